using UnityEngine;

namespace TORVILOR
{
    /// <summary>
    /// This is usefull if you need some curve that is editable via the inspector in any MonoBehaviour.
    /// </summary>
    public class AnimationCurveAttribute : PropertyAttribute
    {

    }
}

/*
 * Stores an AnimationCurve as a ScriptableObject asset and converts between asset and bare curve
 * either way; new assets and null assets both give the straight line from (0,0) to (1,1).
 */
using UnityEngine;

namespace TORVILOR
{
    /// <summary>
    /// Usefull for storing curves that are made at design-time.
    /// </summary>
    public partial class AnimationCurveAsset : ScriptableObject
    {
        public AnimationCurve curve;

        public AnimationCurveAsset()
        {
            curve = AnimationCurve.Linear(0, 0, 1, 1);
        }

        #region IMPLICIT_CONVERSIONS
        public static implicit operator AnimationCurve(AnimationCurveAsset me)
        {
            // Unity's overloaded equality also treats destroyed assets as null here.
            if (me == null)
                return AnimationCurve.Linear(0, 0, 1, 1);
            return me.curve;
        }

        public static implicit operator AnimationCurveAsset(AnimationCurve curve)
        {
            // The new asset holds the same curve reference, not a copy.
            AnimationCurveAsset asset = CreateInstance<AnimationCurveAsset>();
            asset.curve = curve;
            return asset;
        }
        #endregion
        public override string ToString()
        {
            return this.name;
        }
    }

}

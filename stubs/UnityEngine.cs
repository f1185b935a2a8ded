// Stand-in for UnityEngine: only what the scripts call.
namespace UnityEngine
{
    public class ScriptableObject
    {
        public string name;

        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public class AnimationCurve
    {
        public float[] keys;

        public static AnimationCurve Linear(params float[] points)
        {
            // Keeps raw points as keys; Unity builds two keyframes.
            return new AnimationCurve { keys = points };
        }
    }

    public class PropertyAttribute : System.Attribute
    {
    }
}

// Stand-in for the Unity engine's API (UnityEngine), which is not available here.
// It holds only what src/ uses, so that the stubs build and run outside the engine.
// src/ compares with the operators alone, so Equals and GetHashCode stay those of System.Object.
#pragma warning disable 660, 661

namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Experimental.Rendering
{
}

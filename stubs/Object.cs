// Stand-in for the engine, not the engine: UnityEngine.Object with the three operators that the
// stubs in src/ use, and nothing more.

// The stubs call only the operators, so Equals and GetHashCode are left as they are.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object. An object here exists as long as its reference is not null.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// True when both sides are the same object, and so when both are null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        /// <summary>
        /// The existence test: true when the object is not null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}

/*
 * Declares an abstract proxy over a native object that requires an integer BinaryLength from each
 * subclass.
 */
using System;

namespace Il2CppSystem.Security.AccessControl
{
    // Namespace: System.Security.AccessControl
    public abstract class QualifiedAce : Il2CppSystem.Object
    {
        public abstract int BinaryLength { get; }

        public QualifiedAce(IntPtr obj)
            : base(obj)
        {
        }
    }
}

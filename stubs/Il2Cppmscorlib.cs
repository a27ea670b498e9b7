// Stand-ins for the proxies of mscorlib that the game's proxies build on: only what the project uses.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(handle);
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

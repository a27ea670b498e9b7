// Stand-ins for the proxies of the Unity engine and TextMeshPro: only what the project uses.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class SpriteRenderer : Il2CppSystem.Object
    {
        public SpriteRenderer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace TMPro
{
    public class TextMeshPro : Il2CppSystem.Object
    {
        public TextMeshPro(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Lets managed code call two native IL2CPP methods of a game class. The static constructor
 * resolves the native class pointer, then looks up two method pointers by name on that class. Each
 * wrapper method passes the two values to il2cpp_runtime_invoke: one of those pointers and this
 * object's native pointer. It then raises any exception the native call reported. Class resolution
 * has to come first, because each lookup reads the stored class pointer.
 */
namespace InnerNet {
    public partial class InnerNetClient : UnityEngine.MonoBehaviour {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8)]
        public unsafe void _HandleMessage_b__123_7() {
            nint exception = default;
            // No argument array is passed (null), matching the target's empty parameter list.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleMessage_b__123_7_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // exception stays zero on success; a nonzero value written by the invoke is raised
            // here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530814, XrefRangeEnd = 530815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _HandleMessage_b__123_11() {
            nint exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleMessage_b__123_11_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Assigned once in the static constructor, then read by _HandleMessage_b__123_7 on every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HandleMessage_b__123_7_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__HandleMessage_b__123_11_Private_Void_0;

        static InnerNetClient() {
            UnhollowerBaseLib.Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
            // Runs the native class's static initialization before any method pointer is looked
            // up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr);
            // The compiler-generated handlers are found by name, returning System.Void with no parameters.
            NativeMethodInfoPtr__HandleMessage_b__123_7_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, false, "<HandleMessage>b__123_7", "System.Void");
            NativeMethodInfoPtr__HandleMessage_b__123_11_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, false, "<HandleMessage>b__123_11", "System.Void");
        }

        /// <summary>
        /// Binds this wrapper to an existing native object given by its pointer.
        /// </summary>
        public InnerNetClient(nint pointer) : base(pointer) {
        }

        public class TotalGameData {
        }
    }
}

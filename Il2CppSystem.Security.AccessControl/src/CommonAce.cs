/*
 * Wraps a CommonAce object that lives in the IL2CPP runtime's mscorlib so that managed C# code can
 * use it. The static constructor finds the native class and stores native method handles, looking
 * each one up by its metadata token. The BinaryLength getter uses one of those handles and finds
 * the override that matches the wrapped object's runtime type. It then invokes that override
 * through the runtime, rethrows any native exception, and unboxes the int result. Instances only
 * wrap a native object pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Security.AccessControl
{
    // Namespace: System.Security.AccessControl
    public sealed class CommonAce : Il2CppSystem.Security.AccessControl.QualifiedAce
    {
        /// <summary>
        /// Each native method handle is assigned once, in the static constructor, and is then
        /// read-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));

        public unsafe override int BinaryLength
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85848, XrefRangeEnd = 85850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Resolving the virtual method against the wrapped object means a subclass
                // override runs. The argument array is null because the getter takes no
                // parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, and unboxing yields a pointer to the raw
                // value.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        static CommonAce()
        {
            Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
            // Initializing the native class before the lookups ensures its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671691);
            NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671692);
            NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671693);
            NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671694);
            NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671695);
        }

        /// <summary>
        /// Binds to the native object at this pointer; no native constructor is invoked.
        /// </summary>
        public CommonAce(IntPtr obj)
            : base(obj)
        {
        }
    }
}

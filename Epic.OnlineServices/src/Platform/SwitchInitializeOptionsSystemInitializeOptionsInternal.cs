using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Platform
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the struct matches a set native
    /// memory image byte for byte. The four bytes after m_ApiVersion (offsets 4 to 7) belong to no
    /// field, which places the pointer at offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SwitchInitializeOptionsSystemInitializeOptionsInternal
    {
        /// <summary>
        /// Runtime field handles, one for each instance field below. The static constructor looks
        /// each one up by field name against this type's class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_OnNetworkRequested;
        private static readonly IntPtr NativeFieldInfoPtr_m_CacheStorageSizekB;
        private static readonly IntPtr NativeFieldInfoPtr_m_CacheStorageIndex;
        /// <summary>
        /// Occupies bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public Int32 m_ApiVersion;
        /// <summary>
        /// Pointer-sized field at offset 8. In a 64-bit process it spans bytes 8 to 15, so the next
        /// field starts directly after it at 16.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_OnNetworkRequested;
        /// <summary>
        /// Occupies bytes 16 to 19 and is followed directly by m_CacheStorageIndex at 20 to 23, so
        /// the layout is at least 24 bytes long.
        /// </summary>
        [FieldOffset(16)]
        public Int32 m_CacheStorageSizekB;
        [FieldOffset(20)]
        public Int32 m_CacheStorageIndex;
        /// <summary>
        /// Runtime method handles. The static constructor resolves these by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every later lookup passes it in. The class is then initialised in the runtime
        /// before its field and method handles are fetched.
        /// </summary>
        static SwitchInitializeOptionsSystemInitializeOptionsInternal()
        {
            // Finds the runtime class by assembly, namespace and type name. It caches the result
            // in the shared per-type pointer store, which the other lookups and the Il2CppType
            // getter read.
            Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptionsSystemInitializeOptionsInternal");
            // Runs the runtime's class initialisation for this class, so the class is ready before
            // its members are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr);
            // Field handles are fetched by name, so each string here must match the runtime
            // class's field name exactly.
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_OnNetworkRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_OnNetworkRequested");
            NativeFieldInfoPtr_m_CacheStorageSizekB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CacheStorageSizekB");
            NativeFieldInfoPtr_m_CacheStorageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, "m_CacheStorageIndex");
            // Each token selects one method of this class. The values run consecutively across the
            // nine lookups, one per handle field, in the order the fields are declared.
            NativeMethodInfoPtr_get_OnNetworkRequested_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674176);
            NativeMethodInfoPtr_set_OnNetworkRequested_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674177);
            NativeMethodInfoPtr_get_CacheStorageSizekB_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674178);
            NativeMethodInfoPtr_set_CacheStorageSizekB_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674179);
            NativeMethodInfoPtr_get_CacheStorageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674180);
            NativeMethodInfoPtr_set_CacheStorageIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674181);
            NativeMethodInfoPtr_Set_Public_Void_SwitchInitializeOptionsSystemInitializeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674182);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr, 100674184);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime type handle and wraps it as an
                // Il2CppSystem.Type. This relies on the static constructor having stored that
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchInitializeOptionsSystemInitializeOptionsInternal>.NativeClassPtr));
            }
        }
    }
}

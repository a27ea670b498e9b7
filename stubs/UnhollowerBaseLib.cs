// Replacement for UnhollowerBaseLib, which no package registry serves: only the members this
// project calls. Where the real library calls into the game's native IL2CPP runtime, these call
// the stand-in runtime, UnhollowerBaseLib.Runtime.GameAssembly.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    /// <summary>
    /// Base of every proxy: it holds the pointer of the native object it wraps.
    /// </summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }

    /// <summary>
    /// The native class of proxy type T, set by T's static constructor.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    /// <summary>
    /// A native exception that a native call reported, carrying its message.
    /// </summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(GameAssembly.il2cpp_format_exception(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => GameAssembly.il2cpp_class_from_name(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameAssembly.il2cpp_class_get_method_from_token(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) => GameAssembly.il2cpp_class_get_method_from_name(clazz, isGeneric, methodName, returnTypeName, argTypes);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.il2cpp_class_get_field_from_name(clazz, fieldName);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            IntPtr pointer = Il2CppObjectBaseToPtr(obj);
            if (pointer == IntPtr.Zero)
            {
                throw new NullReferenceException();
            }
            return pointer;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.il2cpp_runtime_class_init(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => GameAssembly.il2cpp_runtime_invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.il2cpp_object_unbox(obj);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => GameAssembly.il2cpp_object_get_virtual_method(obj, method);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.il2cpp_class_get_type(klass);
    }
}

namespace UnhollowerBaseLib.Attributes
{
    /// <summary>
    /// How many call sites of the method the generator found in the game.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    /// <summary>
    /// Where the generator found the method's references in the game's code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart { get; set; }
        public int RefRangeEnd { get; set; }
        public int XrefRangeStart { get; set; }
        public int XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }
}

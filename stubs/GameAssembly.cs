// Stand-in for the game's native IL2CPP runtime, with no game logic in it. A lookup gives a handle,
// an object is a block of native memory in IL2CPP's layout, and a method runs the body that the
// host (the game's part, played by a test or the example) defined for it with Define.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>
    /// A native method's body: the instance pointer (zero for a static method) and the argument
    /// block in, the returned object pointer out.
    /// </summary>
    public unsafe delegate IntPtr NativeMethod(IntPtr obj, void** args);

    public static unsafe class GameAssembly
    {
        // An object starts with two pointers, its class and its monitor; its value follows.
        private static readonly int HeaderSize = 2 * IntPtr.Size;

        private static readonly ConcurrentDictionary<string, IntPtr> Handles = new ConcurrentDictionary<string, IntPtr>();

        private static readonly ConcurrentDictionary<IntPtr, NativeMethod> Bodies = new ConcurrentDictionary<IntPtr, NativeMethod>();

        public static void Define(IntPtr method, NativeMethod body) => Bodies[method] = body;

        public static IntPtr New(IntPtr klass) => Allocate(klass, 0);

        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            Type type = typeof(T);
            IntPtr obj = Allocate(il2cpp_class_from_name(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name), sizeof(T));
            *(T*)il2cpp_object_unbox(obj) = value;
            return obj;
        }

        public static IntPtr il2cpp_class_from_name(string assembly, string namespaze, string name) => Handle($"class {assembly} {namespaze}.{name}");

        public static IntPtr il2cpp_class_get_method_from_token(IntPtr klass, int token) => Handle($"method {klass} {token}");

        public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, bool isGeneric, string name, string returnType, string[] argTypes) => Handle($"method {klass} {isGeneric} {returnType} {name}({string.Join(", ", argTypes)})");

        public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) => Handle($"field {klass} {name}");

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Handle($"type {klass}");

        // No class here has a native static initializer, so there is nothing to run.
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

        // No native subclass overrides anything here, so the method passed is the one to run.
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            if (!Bodies.TryGetValue(method, out NativeMethod body))
            {
                exc = NewException($"no native body is defined for method {method}");
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static string il2cpp_format_exception(IntPtr exception) => Marshal.PtrToStringUni(*(IntPtr*)il2cpp_object_unbox(exception));

        private static IntPtr NewException(string message)
        {
            IntPtr exception = Allocate(il2cpp_class_from_name("mscorlib.dll", "System", "Exception"), IntPtr.Size);
            *(IntPtr*)il2cpp_object_unbox(exception) = Marshal.StringToHGlobalUni(message);
            return exception;
        }

        // Handles and objects live as long as the process, as the game's own metadata does.
        private static IntPtr Handle(string lookup) => Handles.GetOrAdd(lookup, _ => Marshal.AllocHGlobal(1));

        private static IntPtr Allocate(IntPtr klass, int valueSize)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + valueSize));
            *(IntPtr*)obj = klass;
            return obj;
        }
    }
}

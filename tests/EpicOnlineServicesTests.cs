using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Logging;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

// The native bodies are shared by every test, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public unsafe class EpicOnlineServicesTests
{
    private static readonly IntPtr BindingsClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Bindings");

    private static readonly IntPtr SetCallbackMethod = IL2CPP.GetIl2CppMethodByToken(BindingsClass, 100666651);

    [Fact]
    public void SetCallbackHandsTheCallbackPointerToItsNativeMethodAndReturnsItsResult()
    {
        // Both start at 1, not zero, so the later checks for zero prove that the body ran and
        // wrote them.
        IntPtr instance = (IntPtr)1, slot = (IntPtr)1;
        GameAssembly.Define(SetCallbackMethod, (obj, args) =>
        {
            instance = obj;
            slot = (IntPtr)args[0];
            return GameAssembly.Box(slot == IntPtr.Zero ? Result.InvalidParameters : Result.Success);
        });
        LogMessageFuncInternal callback = new LogMessageFuncInternal(GameAssembly.New(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Logging", "LogMessageFuncInternal")));

        Assert.Equal(Result.Success, Bindings.EOS_Logging_SetCallback(callback));
        // A static native method is invoked with a zero instance pointer.
        Assert.Equal(IntPtr.Zero, instance);
        Assert.Equal(callback.Pointer, slot);
        // Null is passed on as a zero pointer in the argument slot rather than throwing, and this
        // body maps zero to InvalidParameters.
        Assert.Equal(Result.InvalidParameters, Bindings.EOS_Logging_SetCallback(null));
        Assert.Equal(IntPtr.Zero, slot);
    }

    [Fact]
    public void SetCallbackRaisesTheNativeException()
    {
        // il2cpp_runtime_invoke catches the body's managed exception and returns it as a native
        // exception object that holds only its message.
        GameAssembly.Define(SetCallbackMethod, (obj, args) => throw new InvalidOperationException("logging is not ready"));

        Il2CppException exception = Assert.Throws<Il2CppException>(() => Bindings.EOS_Logging_SetCallback(null));
        Assert.Equal("logging is not ready", exception.Message);
    }

    [Fact]
    public void ShutdownRunsItsNativeMethodWithNoArgumentsAndReturnsItsResult()
    {
        IntPtr instance = (IntPtr)1;
        // A method with no parameters should get a null argument block, so this stays false unless
        // the body sees null.
        bool noArguments = false;
        GameAssembly.Define(IL2CPP.GetIl2CppMethodByToken(BindingsClass, 100666805), (obj, args) =>
        {
            instance = obj;
            noArguments = args == null;
            // Returning a non-success value shows that the proxy passes the body's result through
            // instead of assuming Success.
            return GameAssembly.Box(Result.InvalidParameters);
        });

        Assert.Equal(Result.InvalidParameters, Bindings.EOS_Shutdown());
        Assert.Equal(IntPtr.Zero, instance);
        Assert.True(noArguments);
    }

    [Fact]
    public void SwitchInitializeOptionsTypeIsTheTypeOfItsNativeClass()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "SwitchInitializeOptionsSystemInitializeOptionsInternal");

#pragma warning disable CS0618 // Il2CppType is obsolete, and still part of the public surface.
        Assert.Equal(IL2CPP.il2cpp_class_get_type(klass), SwitchInitializeOptionsSystemInitializeOptionsInternal.Il2CppType.Pointer);
#pragma warning restore CS0618
    }

    [Fact]
    public void SwitchInitializeOptionsKeepsEachFieldApart()
    {
        IntPtr onNetworkRequested = new IntPtr(0x7F12_3456_7890);
        SwitchInitializeOptionsSystemInitializeOptionsInternal options = new SwitchInitializeOptionsSystemInitializeOptionsInternal { m_ApiVersion = 1, m_OnNetworkRequested = onNetworkRequested, m_CacheStorageSizekB = 64, m_CacheStorageIndex = 2 };

        // Each field gets a distinct value, so fields that overlapped in memory would change the
        // compared tuple.
        Assert.Equal((1, onNetworkRequested, 64, 2), (options.m_ApiVersion, options.m_OnNetworkRequested, options.m_CacheStorageSizekB, options.m_CacheStorageIndex));
    }
}

using System;
using System.Collections.Generic;
using InnerNet;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

public unsafe class InnerNetTests
{
    private static readonly IntPtr ClientClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");

    private static readonly IntPtr ButtonClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButton");

    private static readonly IntPtr PopUpClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockPopUp");

    // Defines a void native method of klass that records, by name, the instance it ran on.
    private static void DefineRecording(List<string> calls, string name, IntPtr klass, params string[] argTypes)
    {
        // The lookup string must match the proxy's own name, return type and argument types
        // exactly, or the proxy's call finds no body and raises a native exception.
        GameAssembly.Define(IL2CPP.GetIl2CppMethod(klass, false, name, "System.Void", argTypes), (obj, args) =>
        {
            // Only a method with parameters gets a non-null argument block, whose first slot
            // points at a float, so Show(2.5f) records "Show <pointer> 2.5".
            calls.Add($"{name} {obj}{(args == null ? "" : " " + *(float*)args[0])}");
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void ClientHandlersRunTheirOwnNativeMethodsOnTheClient()
    {
        List<string> calls = new List<string>();
        DefineRecording(calls, "<HandleMessage>b__123_7", ClientClass);
        DefineRecording(calls, "<HandleMessage>b__123_11", ClientClass);
        InnerNetClient client = new InnerNetClient(GameAssembly.New(ClientClass));

        // The calls run in reverse of definition order, so the recorded list shows that each proxy
        // reached its own body and not just the first one defined.
        client._HandleMessage_b__123_11();
        client._HandleMessage_b__123_7();

        Assert.Equal(new[] { $"<HandleMessage>b__123_11 {client.Pointer}", $"<HandleMessage>b__123_7 {client.Pointer}" }, calls);
    }

    [Fact]
    public void ClientHandlerRaisesTheNativeExceptionAndNeedsANativeClient()
    {
        List<string> calls = new List<string>();
        GameAssembly.Define(IL2CPP.GetIl2CppMethod(ClientClass, false, "<HandleMessage>b__123_7", "System.Void"), (obj, args) =>
        {
            calls.Add("native call");
            throw new InvalidOperationException("no message");
        });

        Assert.Equal("no message", Assert.Throws<Il2CppException>(() => new InnerNetClient(GameAssembly.New(ClientClass))._HandleMessage_b__123_7()).Message);
        Assert.Throws<NullReferenceException>(() => new InnerNetClient(IntPtr.Zero)._HandleMessage_b__123_7());
        // A single entry proves that the zero-pointer proxy threw before invoking the body.
        Assert.Single(calls);
    }

    [Fact]
    public void UseButtonRunsShowHideAndAwakeOnTheButton()
    {
        List<string> calls = new List<string>();
        DefineRecording(calls, "Show", ButtonClass, "System.Single");
        DefineRecording(calls, "Hide", ButtonClass);
        DefineRecording(calls, "Awake", ButtonClass);
        UseButton button = new UseButton(GameAssembly.New(ButtonClass));

        button.Show();
        // Only the one-argument native Show is defined, and the parameterless Show is expected to
        // record 0, so it calls that same method with zero.
        button.Show(2.5f);
        button.Hide();
        button.Awake();

        IntPtr at = button.Pointer;
        Assert.Equal(new[] { $"Show {at} 0", $"Show {at} {2.5f}", $"Hide {at}", $"Awake {at}" }, calls);
    }

    [Fact]
    public void UnlockPopUpShowWrapsTheNativeEnumeratorOrGivesNull()
    {
        IntPtr enumerator = GameAssembly.New(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"));
        UnlockPopUp popUp = new UnlockPopUp(GameAssembly.New(PopUpClass));
        // The body returns the enumerator only for this popUp's pointer, so a wrapped result shows
        // the call ran on the right instance.
        GameAssembly.Define(IL2CPP.GetIl2CppMethod(PopUpClass, false, "Show", "System.Collections.IEnumerator"), (obj, args) => obj == popUp.Pointer ? enumerator : IntPtr.Zero);

        Assert.Equal(enumerator, popUp.Show().Pointer);
        // With the body now returning zero, the proxy must give null rather than a wrapper around
        // a zero pointer.
        enumerator = IntPtr.Zero;
        Assert.Null(popUp.Show());
    }
}

/*
 * Checks that the BinaryLength proxy runs the native getter defined under its token on the proxy's
 * own object and returns the boxed int. It also checks that a zero-pointer proxy throws
 * NullReferenceException before any native call.
 */
using System;
using Il2CppSystem.Security.AccessControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

public unsafe class CommonAceTests
{
    private static readonly IntPtr CommonAceClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");

    [Fact]
    public void BinaryLengthIsWhatTheNativeGetterGivesForTheAce()
    {
        CommonAce ace = new CommonAce(GameAssembly.New(CommonAceClass));
        IntPtr instance = IntPtr.Zero;
        GameAssembly.Define(IL2CPP.GetIl2CppMethodByToken(CommonAceClass, 100671693), (obj, args) =>
        {
            instance = obj;
            return GameAssembly.Box(36);
        });

        Assert.Equal(36, ace.BinaryLength);
        Assert.Equal(ace.Pointer, instance);

        // The reset lets the last assertion show that the getter never ran for the zero-pointer
        // proxy.
        instance = IntPtr.Zero;
        Assert.Throws<NullReferenceException>(() => new CommonAce(IntPtr.Zero).BinaryLength);
        Assert.Equal(IntPtr.Zero, instance);
    }
}

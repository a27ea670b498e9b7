// A mod's calls into the online-services bindings, with the stand-in runtime playing the game's part.
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Logging;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

unsafe
{
    // The game's part: its two native methods, and the native object of a log callback.
    IntPtr bindings = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Bindings");
    IntPtr keptCallback = IntPtr.Zero;
    GameAssembly.Define(IL2CPP.GetIl2CppMethodByToken(bindings, 100666651), (obj, args) =>
    {
        keptCallback = (IntPtr)args[0];
        return GameAssembly.Box(keptCallback == IntPtr.Zero ? Result.InvalidParameters : Result.Success);
    });
    GameAssembly.Define(IL2CPP.GetIl2CppMethodByToken(bindings, 100666805), (obj, args) => GameAssembly.Box(Result.Success));
    IntPtr callbackClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Logging", "LogMessageFuncInternal");
    LogMessageFuncInternal callback = new LogMessageFuncInternal(GameAssembly.New(callbackClass));

    // The mod's part.
    Console.WriteLine($"EOS_Logging_SetCallback(null): {Bindings.EOS_Logging_SetCallback(null)}");
    Console.WriteLine($"EOS_Logging_SetCallback(callback): {Bindings.EOS_Logging_SetCallback(callback)}");
    Console.WriteLine($"EOS_Shutdown(): {Bindings.EOS_Shutdown()}");
}

/*
 * Passes two static calls, one setting the logging callback and one shutting down, into the IL2CPP
 * runtime through il2cpp_runtime_invoke using stored native method pointers. Each call then raises
 * any exception the runtime reported and unboxes the returned Result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Epic.OnlineServices;
using Epic.OnlineServices.Logging;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices
{
	public abstract partial class Bindings : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 458977, RefRangeEnd = 458978, XrefRangeStart = 458975, XrefRangeEnd = 458977)]
		public unsafe static Result EOS_Logging_SetCallback(LogMessageFuncInternal callback)
		{
			IntPtr exc = default(IntPtr);
			// The one argument goes into a one-slot array of pointers, because runtime_invoke
			// takes its arguments as an array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// IntPtr.Zero is passed as the instance because the method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bindings.NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0, IntPtr.Zero, (void**)ptr, ref exc);
			// This runs before unboxing, so a runtime exception is thrown here and the return
			// value is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 459326, RefRangeEnd = 459327, XrefRangeStart = 459325, XrefRangeEnd = 459326)]
		public unsafe static Result EOS_Shutdown()
		{
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bindings.NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Result*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing IL2CPP object pointer.
		/// </summary>
		public Bindings(IntPtr obj)
			: base(obj)
		{
		}
	}
}

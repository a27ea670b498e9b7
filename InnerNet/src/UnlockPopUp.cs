/*
 * Lets managed code run a native IL2CPP object's Show coroutine. The static constructor resolves
 * the class and method handles once, and Show invokes that method on this object's native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using TMPro;

public class UnlockPopUp : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

	static UnlockPopUp()
	{
		Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockPopUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr);
		// This lookup reads the class pointer stored above, so it must run after that assignment.
		NativeMethodInfoPtr_Show_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockPopUp>.NativeClassPtr, false, "Show", "System.Collections.IEnumerator");
	}

	public UnlockPopUp(IntPtr obj)
		: base(obj)
	{
	}

	public unsafe Il2CppSystem.Collections.IEnumerator Show()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception comes back through exc and is rethrown here, before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native side may give no enumerator; that stays null rather than a wrapper of zero.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}
}

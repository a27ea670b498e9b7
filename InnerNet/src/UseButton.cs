/*
 * Wraps a native UseButton object so managed code can call its Awake, Hide and Show methods. The
 * static constructor resolves the native class and its method handles once, and each wrapper then
 * invokes its handle on this object's native pointer and turns any reported native exception into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using TMPro;

public partial class UseButton : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Single_0;

	static UseButton()
	{
		Il2CppClassPointerStore<UseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButton");
		// The class is initialized before its methods are looked up, so the handles point into a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseButton>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseButton>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseButton>.NativeClassPtr, false, "Hide", "System.Void");
		// The extra "System.Single" parameter type selects the one-float Show overload rather than
		// a parameterless one.
		NativeMethodInfoPtr_Show_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseButton>.NativeClassPtr, false, "Show", "System.Void", "System.Single");
	}

	public UseButton(IntPtr obj)
		: base(obj)
	{
	}

	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// Awake takes no arguments, so null is passed; exc stays zero unless the native call
		// throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hide()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public void Show()
	{
		// Same as calling the float overload with 0f directly.
		this.Show(0f);
	}

	public unsafe void Show(float value)
	{
		IntPtr exc = default(IntPtr);
		// A value-type argument goes in its slot as the address of the value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		// The pointer to value is only valid during this call because value lives in this stack
		// frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ImageNames imageName;

	public SpriteRenderer graphic;

	public TextMeshPro text;
}

using System;

namespace Epic.OnlineServices.Logging
{
	/// <summary>
	/// The log callback, handed to native code by its object pointer.
	/// </summary>
	public sealed class LogMessageFuncInternal : Il2CppSystem.Object
	{
		public LogMessageFuncInternal(IntPtr obj)
			: base(obj)
		{
		}
	}
}

/*
 * REPLACEMENT for the interop runtime library's Il2CppException: a native exception raised again
 * in managed code, carrying the native exception's message.
 */
using System;
using GameRuntime;

namespace Il2CppInterop.Runtime
{
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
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
}

/*
 * REPLACEMENT for the interop runtime library's IL2CPP class (not served by NuGet here). The
 * il2cpp_* members stand for the game runtime's C functions and forward to the stand-in runtime in
 * GameRuntime/; the Get* helpers look classes, nested types, fields and method tokens up there.
 */
using System;
using GameRuntime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.FindClass(assemblyName, namespaze, className);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.FindNestedClass(enclosingType, nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.FindField(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.FindMethod(clazz, token);

		/// <summary>The stand-in's classes hold no static state, so there is nothing to run.</summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, param, ref exc);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

		public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr pointer = Il2CppObjectBaseToPtr(obj);
			if (pointer == IntPtr.Zero)
			{
				throw new NullReferenceException("The wrapper has no native object behind it");
			}
			return pointer;
		}
	}
}

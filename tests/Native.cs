using System.Linq;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>Test helpers: a fresh native object of T's class, and the calls the native side recorded on one.</summary>
static class Native
{
	public static T New<T>() where T : Il2CppObjectBase =>
		Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	public static string[] CallsOn(Il2CppObjectBase obj) =>
		NativeRuntime.Calls.Where(c => c.Self == obj.Pointer).Select(c => c.Class + "." + c.Method).ToArray();
}

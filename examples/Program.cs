// Drives the wrappers as a mod would, against the stand-in runtime in stubs/, and prints what the
// native side recorded and returned.
using System;
using System.Linq;
using System.Text;
using AK.Wwise.Unity.API;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// Allocates a zeroed native object of T's class and wraps its pointer through T's IntPtr
// constructor. Reading NativeClassPtr first runs T's static constructor, which resolves the class.
// No native constructor runs, so no ".ctor" call is recorded for objects made here.
static T NewNative<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
	Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

var trigger = new AkWwiseTrigger();
trigger.data = NewNative<AK.Wwise.Trigger>();
var gameObject = NewNative<GameObject>();
trigger.Awake();
trigger.Start();
trigger.HandleEvent(gameObject);
// The native WwiseType getter returns the data field, so the first two pointers printed are the
// same.
Console.WriteLine($"trigger data 0x{trigger.data.Pointer:x}, WwiseType returned 0x{trigger.WwiseType.Pointer:x}, game object 0x{gameObject.Pointer:x}");

new AkTriggerMouseDown().OnMouseDown();

var probe = new AkListenerDistanceProbe();
probe.distanceProbe = NewNative<AkGameObj>();
probe.OnEnable();
Console.WriteLine($"probe distanceProbe 0x{probe.distanceProbe.Pointer:x}");

var scripts = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
var types = scripts.TypesData;
Console.WriteLine($"Get(): {scripts.TotalTypes} types in {scripts.TotalFiles} files, editor only: {scripts.IsEditorOnly}");
// TypesData holds the type names as newline-separated UTF-8 bytes, read one element at a time and
// joined here with commas.
Console.WriteLine("  types: " + Encoding.UTF8.GetString(Enumerable.Range(0, types.Length).Select(i => types[i]).ToArray()).Replace("\n", ", "));

Console.WriteLine("native calls recorded:");
// Calls keeps every recorded call of the run in order, constructor calls included.
foreach (var call in NativeRuntime.Calls)
{
	Console.WriteLine($"  {call.Class}.{call.Method} on 0x{call.Self:x}" + string.Concat(call.Args.Select(a => $" arg 0x{a:x}")));
}

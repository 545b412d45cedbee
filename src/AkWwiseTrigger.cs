/*
 * Wraps a native audio trigger component so managed code can call it through the native runtime.
 * The static constructor runs before any member is used, and it resolves the native class, one
 * field handle and five method handles once. WwiseType, Awake, Start and HandleEvent look up the
 * override on the object's actual native class and then invoke it. A native exception from any
 * call is raised again as a managed one. The data property reads and writes the native field in
 * place at its runtime byte offset, with no managed copy kept.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

public class AkWwiseTrigger : AkDragDropTriggerHandler
{
    /// <summary>
    /// Handle for the native "data" field; its byte offset is asked for on every access to the data
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_data;

    private static readonly nint NativeMethodInfoPtr_get_WwiseType_Protected_Virtual_get_BaseType_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AkWwiseTrigger()
    {
        // The class handle has to be stored before the lookups below, because each of them takes
        // it as an argument; class init runs the native static initializer before any member is
        // called.
        Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("AK.Wwise.Unity.MonoBehaviour.dll", "", "AkWwiseTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr, "data");
        // Methods are found by metadata token rather than by name, and each handle is used by
        // exactly one member below.
        NativeMethodInfoPtr_get_WwiseType_Protected_Virtual_get_BaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr, 100663719);
    }

    public override unsafe AK.Wwise.BaseType WwiseType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class, so a native subclass override of the getter is the one that runs; the getter
            // takes no arguments, so the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseType_Protected_Virtual_get_BaseType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // exc stays zero unless the native call threw, and only then is it raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null; any other pointer is wrapped as
            // the managed BaseType type.
            return (result == 0) ? null : Il2CppObjectPool.Get<AK.Wwise.BaseType>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same virtual dispatch as WwiseType; the value returned by a void native method is not
        // used.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Start repeats Awake's dispatch with its own handle, so both calls behave alike apart
        // from which native method runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351027, XrefRangeEnd = 1351050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleEvent(UnityEngine.GameObject in_gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes arguments as an array of pointers, one slot per parameter; the game
        // object goes in as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1]
        {
			IL2CPP.Il2CppObjectBaseToPtr(in_gameObject)
        };
        IntPtr exc = default;
        // The handler runs on the runtime class of this object, and the game object is passed
        // through the one-slot array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialised native object and binds this wrapper to
    /// it; the native constructor is then invoked directly, with no virtual lookup, to initialise
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1351050, XrefRangeEnd = 1351057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AkWwiseTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkWwiseTrigger>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any native constructor.
    /// </summary>
    public AkWwiseTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native reference held by the component; a zero pointer is read back as null.
    /// </summary>
    public unsafe AK.Wwise.Trigger data
    {
        get
        {
            // Reads the pointer-sized slot found at the object's address plus the field offset.
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return (valuePtr == 0) ? null : Il2CppObjectPool.Get<AK.Wwise.Trigger>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a zero-offset or plain pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

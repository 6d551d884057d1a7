/*
 * Two managed proxy classes, SetParent and SetPosition, stand for behaviour-tree Action objects
 * that live in the IL2CPP runtime, and neither declares instance fields of its own. Each static
 * constructor first resolves the native class, then looks up field handles by name and method
 * handles by metadata token. These handles must exist before any property or method is used.
 * Property getters and setters read and write object references directly in the native object's
 * memory at each field's offset. OnStart, OnUpdate and OnReset forward to the native
 * implementation through the runtime's invoke call and turn a native exception into a managed one.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

/// <summary>
/// Proxy for a native SetParent object, tied to it through Pointer; every property and method below
/// acts on that object's memory or its native methods.
/// </summary>
public class SetParent : Action
{
    /// <summary>
    /// Handle of the native targetGameObject field, set once in the static constructor; accessors
    /// turn it into a byte offset on every call rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    
    private static readonly nint NativeFieldInfoPtr_parent;
    
    private static readonly nint NativeFieldInfoPtr_targetTransform;
    
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    
    /// <summary>
    /// Handles of the native methods, resolved in the static constructor; OnStart, OnUpdate and
    /// OnReset pass theirs to the runtime to find the override to run, while the constructor handle
    /// is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            // The field holds a reference, so the value at object base plus field offset is a
            // native object pointer; zero there means the native field is null.
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_targetGameObject));
            // A non-zero pointer is wrapped in a managed SharedGameObject proxy through the object
            // pool; zero gives null instead of a proxy around nothing.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            // Stores the native pointer of value through the garbage collector's write barrier, so
            // the collector learns of the new reference; a plain memory write could leave the
            // referenced object unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedTransform parent
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            // Same pattern as targetGameObject: read the pointer at this field's offset and wrap
            // it as SharedTransform unless it is zero.
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_parent));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedTransform>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform targetTransform
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            // This native field holds a plain Transform rather than a shared variable, so the
            // wrapper type here is UnityEngine.Transform.
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_targetTransform));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject prevGameObject
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_prevGameObject));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetParent.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936836, XrefRangeEnd = 936852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        var il2CppObjectBase = this.Pointer;
        nint exc = default;
        // Looks up the virtual method for the object's actual native class, so an override in a
        // native subclass runs; it is called with no arguments, and a native exception is written
        // to exc instead of propagating.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetParent.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), il2CppObjectBase, (void**)null, ref exc);
        // Throws a managed exception if exc was set; without this call a native failure would pass
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936852, XrefRangeEnd = 936862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        var il2CppObjectBase = this.Pointer;
        nint exc = default;
        // Same dispatch as OnStart; the result comes back as a boxed native TaskStatus.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetParent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), il2CppObjectBase, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value's data, which is read as the TaskStatus
        // enum; this runs only after the exception check, so a failed call never reaches the
        // unbox.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var il2CppObjectBase = this.Pointer;
        nint exc = default;
        // Dispatched the same way as OnStart; the method is void, so the returned pointer is not
        // used.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetParent.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), il2CppObjectBase, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native SetParent object in the constructor initializer, wraps it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it;
    /// allocation must come first because the invoke needs this.Pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetParent>.NativeClassPtr))
    {
        nint exc = default;
        // The constructor handle is invoked directly rather than through virtual lookup, since a
        // constructor is not dispatched by the object's runtime class.
        var ptr = IL2CPP.il2cpp_runtime_invoke(SetParent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SetParent()
    {
        // Finds the native class by assembly file name, namespace and class name; these strings
        // must match the native metadata exactly, and renaming the managed class does not change
        // what is looked up.
        Il2CppClassPointerStore<SetParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetParent");
        // Runs the native class's static initialization before any field or method handle is read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetParent>.NativeClassPtr);
        // Field handles are found by native field name; the accessors use only these handles, so
        // the string here, not the property name, decides which native field is touched.
        SetParent.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetParent>.NativeClassPtr, "targetGameObject");
        SetParent.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetParent>.NativeClassPtr, "parent");
        SetParent.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetParent>.NativeClassPtr, "targetTransform");
        SetParent.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetParent>.NativeClassPtr, "prevGameObject");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // identify the matching method in this class.
        SetParent.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetParent>.NativeClassPtr, 100664432);
        SetParent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetParent>.NativeClassPtr, 100664433);
        SetParent.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetParent>.NativeClassPtr, 100664434);
        SetParent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetParent>.NativeClassPtr, 100664435);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public SetParent(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Proxy for a native SetPosition object, built the same way as SetParent but with its own class
/// handle and its own field and method handles; none are shared between the two classes.
/// </summary>
public class SetPosition : Action
{
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    
    private static readonly nint NativeFieldInfoPtr_position;
    
    private static readonly nint NativeFieldInfoPtr_targetTransform;
    
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_targetGameObject));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 position
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            // The position field holds a reference to a SharedVector3 object, so like the other
            // fields it is read as a pointer and wrapped, not copied as a Vector3 value.
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_position));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedVector3>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform targetTransform
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_targetTransform));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            // Written through the write barrier for the same reason as in SetParent, so the
            // collector sees the stored Transform reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject prevGameObject
    {
        get
        {
            var il2CppObjectBase = this.Pointer;
            var fieldValue = *(nint*)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_prevGameObject));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            var il2CppObjectBase = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + IL2CPP.il2cpp_field_get_offset(SetPosition.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936862, XrefRangeEnd = 936878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        var il2CppObjectBase = this.Pointer;
        nint exc = default;
        // Virtual dispatch as in SetParent.OnStart, but using this class's method handle, so
        // SetPosition's native override is the one found.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), il2CppObjectBase, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936878, XrefRangeEnd = 936888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        var il2CppObjectBase = this.Pointer;
        nint exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), il2CppObjectBase, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the TaskStatus value out of the boxed result, after the exception check has
        // passed.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        var il2CppObjectBase = this.Pointer;
        nint exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), il2CppObjectBase, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocate, wrap, then construct order as SetParent's constructor, using SetPosition's
    /// class pointer and constructor handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPosition>.NativeClassPtr))
    {
        nint exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(SetPosition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SetPosition()
    {
        Il2CppClassPointerStore<SetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetPosition");
        // Class initialization comes before the field and method lookups, in the same order as in
        // SetParent.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPosition>.NativeClassPtr);
        SetPosition.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "targetGameObject");
        SetPosition.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "position");
        SetPosition.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "targetTransform");
        SetPosition.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "prevGameObject");
        // Tokens for SetPosition's methods; each must belong to this class, since the lookup is
        // made against its class pointer.
        SetPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664436);
        SetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664437);
        SetPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664438);
        SetPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100664439);
    }

    /// <summary>
    /// Wraps an existing native SetPosition object without running its native constructor, leaving
    /// its field values untouched.
    /// </summary>
    public SetPosition(nint pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0109

/*
 * Wraps a native IL2CPP object of a behavior-tree task so managed code can read its fields and
 * call its methods. The static constructor resolves the native class, three field handles and
 * three method handles once, and every other member depends on them. The properties read and write
 * object references directly at the native field offsets. OnUpdate and OnReset dispatch virtually
 * into native code and turn any native exception into a managed throw. The parameterless
 * constructor allocates and initializes a new native instance, while the IntPtr constructor wraps
 * one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Distance : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935843, XrefRangeEnd = 935856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The return value is discarded; the call only makes sure this wrapper holds a non-zero
        // native pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        // The method is looked up on the object's runtime class, so a native override in a
        // subclass runs instead of this class's own body. The null argument array means no
        // parameters are passed, and intPtr receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, ref intPtr);
        // Checked before the return value is used, because intPtr2 cannot be relied on when the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the TaskStatus boxed, so the result is unboxed to a pointer and
        // the enum value is read from it.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935856, XrefRangeEnd = 935866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        // Uses the same virtual dispatch as OnUpdate; the boxed return of a void method is
        // ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These handles stay zero until the static constructor fills them in, and every property and
    /// method reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_firstVector2;

    private static readonly IntPtr NativeFieldInfoPtr_secondVector2;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedVector2 firstVector2
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The object's native address plus the field's offset gives the slot, and the pointer
            // stored there is the referenced SharedVector2 object.
            IntPtr num = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector2));
            SharedVector2 result;
            // An empty native slot maps to null rather than to a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer, so the caller gets a
                // SharedVector2 without a new native allocation.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference stored in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector2)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedVector2 secondVector2
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector2));
            SharedVector2 result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector2>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector2)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The same offset read as firstVector2, but the object in this slot is typed
            // SharedFloat.
            IntPtr num = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            SharedFloat result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it. Any exception from that constructor is raised before the wrapper is
    /// returned.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Distance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Distance>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Distance()
    {
        // This must come first, because every field and method lookup below uses NativeClassPtr.
        // class_init then runs the native class's static initialization.
        Il2CppClassPointerStore<Distance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Distance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Distance>.NativeClassPtr);
        NativeFieldInfoPtr_firstVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance>.NativeClassPtr, "firstVector2");
        NativeFieldInfoPtr_secondVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance>.NativeClassPtr, "secondVector2");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Distance>.NativeClassPtr, "storeResult");
        // Methods are resolved by metadata token and fields by name, so both must match the loaded
        // BehaviorDesigner.Runtime.dll.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Distance>.NativeClassPtr, 100664289);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which leaves that
    /// object's current field values unchanged.
    /// </summary>
    public Distance(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Gives managed code access to a native IL2CPP class named Replace through Il2CppInterop, and no
 * member runs task logic of its own. The static constructor resolves the class, four field handles
 * and three method handles once. The properties then read and write object fields at the offsets
 * the runtime reports. OnUpdate, OnReset and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke. After each call, any native exception comes back through an out
 * pointer and is rethrown on the managed side.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class Replace : Action
{
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937285, XrefRangeEnd = 937296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // The result is discarded; the call only makes a wrapper with no native object throw
        // before anything is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        nint num = (nint)0;
        // OnUpdate takes no parameters, so the runtime gets a null argument array.
        void** intPtr = (void**)null;
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual runtime
        // class, so a native subclass's override runs. The result comes back as a boxed TaskStatus
        // object pointer.
        nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref num);
        // This must come before the unbox: when the native call threw, num2 does not hold a usable
        // boxed value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        // il2cpp_object_unbox yields a pointer to the enum inside the box, and the value is copied
        // out from there.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937296, XrefRangeEnd = 937309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        // Same null check, exception slot and empty argument list as OnUpdate.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num = (nint)0;
        void** intPtr = (void**)null;
        // The native method returns nothing, so the invoke result is ignored and only the
        // exception slot is checked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
    }

    /// <summary>
    /// il2cpp_object_new only allocates a native object of the resolved class and runs no
    /// constructor code. The chained pointer constructor binds this wrapper to that allocation. The
    /// body then invokes the native parameterless constructor on it directly, without virtual
    /// lookup, since constructors are not virtual.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe Replace() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr))
    {
        nint num = (nint)0;
        void** intPtr = (void**)null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
    }

    /// <summary>
    /// Runtime field handle, resolved by name in the static constructor; each property access
    /// converts it to a byte offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_targetString;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_oldString;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_newString;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Method handles are resolved once from the class by metadata token and reused on every call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running any
    /// constructor; the parameterless constructor relies on it after allocating.
    /// </summary>
    public Replace(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads a raw object pointer at the field's offset. For example, with a reported
    /// offset of 24, it reads the pointer-sized value at the object's address plus 24. Zero becomes
    /// null; any other pointer is handed to Il2CppObjectPool to get a SharedString wrapper.
    /// </summary>
    public unsafe SharedString targetString
    {
        get
        {
            nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetString));
            return num == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the collector's write barrier records the new reference. A null value is stored as a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetString), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as targetString, applied to the oldString field.
    /// </summary>
    public unsafe SharedString oldString
    {
        get
        {
            nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldString));
            return num == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldString), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the newString field.
    /// </summary>
    public unsafe SharedString newString
    {
        get
        {
            nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newString));
            return num == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newString), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the storeResult field; its getter also returns null when the native
    /// field holds zero.
    /// </summary>
    public unsafe SharedString storeResult
    {
        get
        {
            nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            return num == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }


    /// <summary>
    /// Order matters here. The class pointer must be stored first, because
    /// il2cpp_runtime_class_init and every field and method lookup take it as input.
    /// </summary>
    static Replace()
    {
        // The lookup uses the assembly file name, the namespace and the class name, and these must
        // match the native metadata exactly for the handles below to be usable.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "Replace");
        // Runs the native class's static initialization before any instance is created or any
        // member is called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr);
        NativeFieldInfoPtr_targetString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, "targetString");
        NativeFieldInfoPtr_oldString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, "oldString");
        NativeFieldInfoPtr_newString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, "newString");
        NativeFieldInfoPtr_storeResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, "storeResult");
        // Looks the three methods up by metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Replace>.NativeClassPtr, 100664519);
    }
}

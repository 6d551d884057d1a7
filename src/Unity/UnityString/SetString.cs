/*
 * Gives managed code access to a native IL2CPP class named SetString through Il2CppInterop, the
 * same way Replace.cs does, but with two SharedString fields, variable and value. The static
 * constructor resolves the class, both field handles and three method handles. The properties read
 * pointers at runtime-reported offsets and store through the garbage collector's write barrier.
 * OnUpdate and OnReset dispatch virtually on the native object and rethrow any native exception on
 * the managed side.
 */
namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class SetString : Action
{
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937309, XrefRangeEnd = 937315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // Throws early if this wrapper has no native object; the returned pointer is not used.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num = (nint)0;
        void** intPtr = (void**)null;
        // The virtual lookup picks the override of the object's actual native class; the call
        // returns a boxed TaskStatus.
        nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref num);
        // Checked before unboxing, because a failed call leaves no valid result to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        // Copies the enum value out of the box.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937315, XrefRangeEnd = 937322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num = (nint)0;
        void** intPtr = (void**)null;
        // No arguments and no return value; only the exception slot matters afterward.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe SetString() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr))
    {
        nint num = (nint)0;
        void** intPtr = (void**)null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
    }

    /// <summary>
    /// Both field handles are filled by name in the static constructor and turned into offsets on
    /// each property access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_variable;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_value;

    /// <summary>
    /// Method handles are resolved once by metadata token and shared by every instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an already existing native object; it neither allocates nor initializes anything.
    /// </summary>
    public SetString(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer at the field offset reads as null; otherwise Il2CppObjectPool supplies the
    /// SharedString wrapper for that pointer.
    /// </summary>
    public unsafe SharedString variable
    {
        get
        {
            nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            return num == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier call lets the collector track the stored reference, and null is
            // written as zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same access pattern as variable, on the native field named value.
    /// </summary>
    public unsafe SharedString value
    {
        get
        {
            nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return num == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Inside this setter, value is the incoming argument, not the property, so the new
            // SharedString is what gets stored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }


    /// <summary>
    /// The class pointer is stored and initialized first, because every later field and method
    /// lookup depends on it.
    /// </summary>
    static SetString()
    {
        // Assembly file, namespace and class name must match the native metadata exactly for the
        // lookups below to work.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "SetString");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr);
        NativeFieldInfoPtr_variable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr, "value");
        // Tokens are used as given; each method handle is tied to the class pointer resolved
        // above.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetString>.NativeClassPtr, 100664522);
    }
}

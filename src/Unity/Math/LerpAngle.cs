using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0 || NET7_0
#endif
namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class LerpAngle : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941288, XrefRangeEnd = 941301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr il2cppMethodInfo = NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr il2cppMethodInfo = NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        if ((IntPtr)exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_fromValue;

    private static readonly IntPtr NativeFieldInfoPtr_toValue;

    private static readonly IntPtr NativeFieldInfoPtr_lerpAmount;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    public unsafe SharedFloat fromValue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue));
            Il2CppObjectBase result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
                return (SharedFloat)result;
            }
            result = null;
            return (SharedFloat)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat toValue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue));
            Il2CppObjectBase result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
                return (SharedFloat)result;
            }
            result = null;
            return (SharedFloat)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat lerpAmount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount));
            Il2CppObjectBase result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
                return (SharedFloat)result;
            }
            result = null;
            return (SharedFloat)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            Il2CppObjectBase result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
                return (SharedFloat)result;
            }
            result = null;
            return (SharedFloat)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LerpAngle(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if ((IntPtr)exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static LerpAngle()
    {
        Il2CppClassPointerStore<LerpAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "LerpAngle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr);
        NativeFieldInfoPtr_fromValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "fromValue");
        NativeFieldInfoPtr_toValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "toValue");
        NativeFieldInfoPtr_lerpAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "lerpAmount");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, 100665206);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, 100665207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpAngle>.NativeClassPtr, 100665208);
    }

    public LerpAngle(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a managed IGameControllerBatteryInfo implementation to native callers through a function
 * table whose leading entries copy the standard IInspectable ones and whose last entry points at
 * Do_Abi_TryGetBatteryReport_0. The static constructor fills the table once and Vtable hands out
 * its fixed address; the entry point recovers the managed object from the dispatch pointer, calls
 * it, and marshals the report back.
 */
namespace ABI.Windows.Gaming.Input;
using global::System;
using global::System.Runtime.CompilerServices;
public static unsafe partial class IGameControllerBatteryInfoImpl
{
    /// <summary>
    /// Native code calls this directly; the out slot is cleared first so the caller sees null when
    /// the call fails.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_TryGetBatteryReport_0(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // The report is converted to a native pointer and detached, so the reference passes to
            // the caller instead of being released here.
            global::Windows.Gaming.Input.IGameControllerBatteryInfo __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.IGameControllerBatteryInfo>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *result = global::ABI.Windows.Devices.Power.BatteryReportMarshaller.ConvertToUnmanaged(__this.TryGetBatteryReport()).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so it is turned into
            // the failing HRESULT returned to the caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, which the pointer from Vtable
    /// relies on for as long as native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IGameControllerBatteryInfoVftbl Vftbl;

    static unsafe IGameControllerBatteryInfoImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.TryGetBatteryReport_0 = &Do_Abi_TryGetBatteryReport_0;
    }

    /// <summary>
    /// Sequential layout makes field order the slot order native callers index: six IInspectable
    /// entries, then TryGetBatteryReport_0 as the seventh.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IGameControllerBatteryInfoVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> TryGetBatteryReport_0;
    }


    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IGameControllerBatteryInfoVftbl>(ref Vftbl);
    }
}

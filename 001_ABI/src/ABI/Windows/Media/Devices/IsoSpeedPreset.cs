/*
 * Lets the ISO speed preset enum travel as a boxed IReference value. Native boxes are unboxed to a
 * nullable managed enum. A managed boxed enum is exposed through a vtable whose Value entry writes
 * the int value. The attribute gives ComWrappers the interface entry table and a count derived
 * from struct sizes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Media.Devices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

public static class IsoSpeedPresetMarshaller
{
    /// <summary>
    /// A null return stands for a native value with no enum inside, as the nullable return type
    /// allows.
    /// </summary>
    public static unsafe IsoSpeedPreset? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.IsoSpeedPreset>(value);
    }
}

internal sealed class IsoSpeedPresetComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the struct size divided by the size of one entry, so it follows the entry
        // struct's layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Media.Devices.IsoSpeedPresetInterfaceEntries.Entries);
    }
}

internal static partial class IsoSpeedPresetVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe IsoSpeedPresetVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Only the Value slot is set after the IInspectable block copy.
        Vftbl.Value = &get_Value;
    }

    public unsafe static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null destination gets E_POINTER and nothing is written.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The managed object behind thisPtr is unboxed as IsoSpeedPreset, and its int value is
            // stored in the caller's buffer.
            var __value = (global::Windows.Media.Devices.IsoSpeedPreset)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(__value);
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }
}

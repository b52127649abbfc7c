/*
 * Exposes boxed ColorManagementMode and ExifOrientationMode values to COM, using the same code
 * twice, once per enum. Each marshaller attribute creates the COM interface for a boxed value with
 * no extra flags. It reports its interface entries from a static Entries table, taking the count
 * from the size of ReferenceInterfaceEntries. Each Reference class builds a fixed-address vtable
 * of the IInspectable slots plus a Value getter, which unboxes the wrapped enum and writes it as a
 * 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Imaging;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging;

internal sealed class ColorManagementModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Passes the boxed enum to the shared helper with CreateComInterfaceFlags.None, the flag set
    /// that requests no options.
    /// </summary>
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from struct sizes, which holds only if ReferenceInterfaceEntries
        // consists of nothing but consecutive ComInterfaceEntry values. For example, three 24-byte
        // entries in a 64-bit process give 72 / 24 = 3.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ColorManagementModeInterfaceEntries.Entries);
    }
}

internal static partial class ColorManagementModeReference
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots over the start of the ReferenceVftbl and then points the Value
    /// slot at get_Value. This runs before Vtable first returns its address.
    /// </summary>
    static unsafe ColorManagementModeReference()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before anything is read or written,
        // outside the try.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
        // GetInstance returns the boxed object behind the dispatch pointer, and the cast unboxes
        // it. A box that cannot be unboxed to this enum throws InvalidCastException, which the
        // catch turns into an HRESULT. The value is then written as a 4-byte int.
        global::Windows.Graphics.Imaging.ColorManagementMode value = (global::Windows.Graphics.Imaging.ColorManagementMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
        *(int*)result = (int)value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// Same design as the ColorManagementMode attribute, but pointing at
/// ExifOrientationModeInterfaceEntries.
/// </summary>
internal sealed class ExifOrientationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ExifOrientationModeInterfaceEntries.Entries);
    }
}

internal static partial class ExifOrientationModeReference
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ExifOrientationModeReference()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Mirrors the ColorManagementMode getter: E_POINTER for a null out pointer, otherwise unbox
    /// the ExifOrientationMode and write it as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
        global::Windows.Graphics.Imaging.ExifOrientationMode value = (global::Windows.Graphics.Imaging.ExifOrientationMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
        *(int*)result = (int)value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

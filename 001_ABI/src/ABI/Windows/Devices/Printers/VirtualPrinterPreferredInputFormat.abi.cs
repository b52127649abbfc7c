/*
 * Boxes and unboxes VirtualPrinterPreferredInputFormat across the native boundary. Native boxes
 * come back through UnboxToManaged. Managed boxes go out through a wrapper whose interface entries
 * come from the attribute and whose reference vtable serves the Value getter. The vtable is filled
 * once in the static constructor and then shared by every wrapper of this type. The getter writes
 * the enum out as a 32-bit int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Printers;

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat"/>.
/// </summary>
public static class VirtualPrinterPreferredInputFormatMarshaller
{
    /// <summary>
    /// Unboxes a <see cref="global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat"/> value.
    /// </summary>
    /// <param name="value">A pointer to the boxed <see cref="global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat"/> value.</param>
    /// <returns>The unboxed <see cref="global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat"/> value.</returns>
    public static unsafe global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat? UnboxToManaged(void* value)
    {
        // The result is nullable, so callers must handle the case where no value comes back.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterPreferredInputFormatMarshaller" />
internal sealed class VirtualPrinterPreferredInputFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc />
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Reuses an existing wrapper for the same object where ComWrappers has one, instead of
        // always building a new one.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc />
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the struct size by one entry's size gives the entry count; with a size of two
        // entries, count is 2.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // The pointer refers to static storage, so it stays valid after this method returns.
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref VirtualPrinterPreferredInputFormatInterfaceEntries.Entries);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterPreferredInputFormatMarshaller" />
internal static partial class VirtualPrinterPreferredInputFormatVtable
{
    /// <summary>
    /// Pins the vtable's address, because native code dereferences it directly through the wrapper.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs once, before the first read of Vtable, so every wrapper sees a fully filled table.
    /// </summary>
    static unsafe VirtualPrinterPreferredInputFormatVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Taking the address of get_Value works only because that method is marked
        // UnmanagedCallersOnly.
        Vftbl.Value = &get_Value;
    }

    /// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterPreferredInputFormatMarshaller" />
    public static unsafe nint Vtable
    {
        // Inlining keeps this address lookup cheap on the hot path where wrappers are created.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterPreferredInputFormatMarshaller.UnboxToManaged" />
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Guarding before the try means a null destination never reaches the write below.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The unbox cast throws if the wrapped object is not this enum, and the catch turns
            // that into a failure code.
            global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat unboxedValue = (global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)unboxedValue;
            // Zero is S_OK, telling the caller that result now holds the value.
            return 0;
        }
        catch (Exception e)
        {
            // Records the exception as restricted error info and returns its HRESULT to the native
            // caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

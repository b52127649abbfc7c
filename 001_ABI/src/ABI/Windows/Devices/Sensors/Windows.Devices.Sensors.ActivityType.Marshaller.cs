/*
 * Lets ActivityType enum values cross the WinRT boundary as boxed references. UnboxToManaged reads
 * a native boxed value back. The attribute class builds or reuses a COM interface for a boxed
 * value and supplies its entry table. The vtable class fills a native function table whose Value
 * slot reports the enum as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using Windows.Foundation;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Sensors;

public static class ActivityTypeMarshaller
{
    public static unsafe global::Windows.Devices.Sensors.ActivityType? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.ActivityType>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.ActivityType"/>.
/// </summary>
internal sealed class ActivityTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc cref="WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject(object)"/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc cref="WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables(out int)"/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // entry, so a struct holding two entries gives 2.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(ref ActivityTypeReferenceInterfaceEntries.Entries);
    }
}

internal static partial class ActivityTypeReferenceVftbl
{
    /// <summary>
    /// A fixed address keeps the pointer returned by Vtable valid for the life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Writes the shared IInspectable function pointers over the start of Vftbl, then points the
    /// Value slot at get_Value.
    /// </summary>
    static unsafe ActivityTypeReferenceVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nuint)result == 0)
        {
            return -2147467261; // E_POINTER
        }

        try
        {
            object valueObj = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // A boxed object of any other type makes this cast throw, and the catch turns that
            // into a failure HRESULT; a member whose underlying value is 3 is written as the
            // integer 3.
            global::Windows.Devices.Sensors.ActivityType value = (global::Windows.Devices.Sensors.ActivityType)valueObj;

            *(int*)result = (int)value;

            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method into native callers, so
            // each one becomes an HRESULT here.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
        }
    }
}

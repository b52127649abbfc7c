/*
 * Passes WiFiDirectError values across the native boundary as boxed references. UnboxToManaged
 * maps a native boxed value to a nullable managed enum. For managed-to-native boxing, the
 * attribute returns COM interface pointers and the entry table. The Vtable class keeps a pinned
 * function table with the IInspectable slots and a Value getter, filled once by its static
 * constructor. The getter recovers the boxed enum from the dispatch pointer and writes it as a
 * 32-bit integer.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.ComWrappers;


#pragma warning disable CS0219
#nullable enable

namespace ABI.Windows.Devices.WiFiDirect;

public static class WiFiDirectErrorMarshaller
{
    /// <summary>
    /// Delegates unboxing to WindowsRuntimeValueTypeMarshaller. The nullable return lets the caller
    /// see that no error value was produced.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectError> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.WiFiDirectError>(value);
}

internal sealed class WiFiDirectErrorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is ReferenceInterfaceEntries' size divided by one entry's size, so a struct of
        // three entries gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in WiFiDirectErrorInterfaceEntries.Entries);
    }
}
internal static partial class WiFiDirectErrorVtable
{
    /// <summary>
    /// Pinned by FixedAddressValueType, so the pointer native code receives from Vtable does not go
    /// stale.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied in before Value is set, so the copy cannot clear the
    /// getter pointer.
    /// </summary>
    static unsafe WiFiDirectErrorVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        // The getter only turns the field's address into an nint, so it is inlined.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // Returns E_POINTER for a null destination without resolving thisPtr.
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Get the managed object instance.
            var valueObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            // Unbox the value.
            *(int*)result = (int)((global::Windows.Devices.WiFiDirect.WiFiDirectError)valueObject);
            // After the error's underlying number is written as four bytes, for example 5 for a
            // member valued 5, the call reports S_OK.
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception, such as a cast failure when the object is not a WiFiDirectError, is
            // converted to an HRESULT because it must not escape to native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/*
 * Lets two Bluetooth enums, BluetoothAddressType and BluetoothCacheMode, cross the Windows Runtime
 * boundary in boxed form, and both follow the same pattern. Inbound, a marshaller unboxes a native
 * reference into a nullable enum. Outbound, an attribute class passes the boxed enum to the shared
 * COM wrapper code and points it at an interface entry table. Separately, a vtable class builds a
 * function table once in its static constructor: it copies the standard IInspectable slots and
 * points the Value slot at get_Value, which native code calls to read the boxed number.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 1591 // Missing XML documentation for publicly visible type or member 'xxx'
#pragma warning disable 1573, 1712 // Missing param/typeparam tag

#nullable enable

namespace ABI.Windows.Devices.Bluetooth
{
    public static class BluetoothAddressTypeMarshaller
    {
        /// <summary>
        /// The nullable return type leaves room for a result with no value. The unboxing itself is
        /// done by the shared value-type marshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothAddressType? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.BluetoothAddressType>(value);
        }
    }

    internal sealed class BluetoothAddressTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks for neither a caller-defined IUnknown nor tracker
        /// support when the shared code creates or reuses the COM interface for the boxed value.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes instead of being written out. For example,
            // if ReferenceInterfaceEntries held three ComInterfaceEntry fields of 24 bytes each (a
            // 16-byte GUID plus an 8-byte pointer on 64-bit), 72 / 24 gives 3. This holds only
            // while every field of that struct is a ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reinterprets the Entries field as a pointer to its first ComInterfaceEntry. The
            // caller reads count entries from that address, so the field must not move while the
            // pointer is in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BluetoothAddressTypeEntries.Entries);
        }
    }

    internal static partial class BluetoothAddressTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its whole lifetime.
        /// That is what lets the raw pointer returned by Vtable stay valid across garbage
        /// collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so a caller never gets a table with unset slots. The
        /// first statement overwrites only the IInspectable-sized part of Vftbl with the shared
        /// QueryInterface, AddRef, Release and IInspectable entries. Value is then set separately,
        /// so the copy cannot clobber it.
        /// </summary>
        static unsafe BluetoothAddressTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed only because get_Value is marked UnmanagedCallersOnly.
            // It yields an unmanaged function pointer that native code can call directly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot using the member-function calling
        /// convention. thisPtr is the dispatch pointer for the boxed enum, and result points at
        /// caller-owned storage. It returns an HRESULT: 0, E_POINTER, or the code converted from a
        /// caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The null check comes before any work, so nothing is read or written through a null
            // result pointer.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; /* E_POINTER */
            }

            try
            {
                // GetInstance recovers the managed object behind thisPtr, and the cast unboxes it.
                // An object that is not a boxed BluetoothAddressType throws InvalidCastException,
                // which the catch below handles. The value is written as 4 bytes, so an enum whose
                // number is 2 stores 2 at result.
                var value = (global::Windows.Devices.Bluetooth.BluetoothAddressType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0; /* S_OK */
            }
            catch (global::System.Exception e)
            {
                // An exception must not escape an UnmanagedCallersOnly method into its native
                // caller, so it is turned into an error code here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Inbound counterpart for BluetoothCacheMode, working exactly like the address-type marshaller
    /// above.
    /// </summary>
    public static class BluetoothCacheModeMarshaller
    {
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothCacheMode? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.BluetoothCacheMode>(value);
        }
    }

    internal sealed class BluetoothCacheModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count the same way, by dividing the entries struct size by the
            // size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BluetoothCacheModeEntries.Entries);
        }
    }

    internal static partial class BluetoothCacheModeVtable
    {
        /// <summary>
        /// Pinned by FixedAddressValueType so the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of the table, then points Value at
        /// get_Value. This all happens before the first read of Vtable.
        /// </summary>
        static unsafe BluetoothCacheModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reads the boxed BluetoothCacheMode behind thisPtr and writes it as a 32-bit integer to
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; /* E_POINTER */
            }

            try
            {
                // A failed unbox throws InvalidCastException and ends in the catch, which reports
                // it as an HRESULT instead of letting it cross into native code.
                var value = (global::Windows.Devices.Bluetooth.BluetoothCacheMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0; /* S_OK */
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

#nullable restore
#pragma warning restore 1591
#pragma warning restore 1573, 1712
#pragma warning restore 219
#pragma warning restore 169

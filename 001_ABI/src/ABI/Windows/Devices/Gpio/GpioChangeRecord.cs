/*
 * Converts a GpioChangeRecord value between its managed form and its native struct, and exposes a
 * managed GpioChangeRecord to native code as a boxed reference object. RelativeTime goes through
 * TimeSpanMarshaller in both directions, while Edge is copied as it is. UnboxToManaged first
 * unboxes the native layout and then converts it with ConvertToManaged. The vtable class sets up a
 * static table whose leading slots are copied from the IInspectable implementation and whose Value
 * slot is get_Value. get_Value fetches the managed object behind the native pointer and writes the
 * converted struct to the caller's buffer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Gpio
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Gpio.GpioChangeRecord"/>.
    /// </summary>
    public static class GpioChangeRecordMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(global::System.Object,M:ABI.Windows.Devices.Gpio.GpioChangeRecord)" />
        public static global::ABI.Windows.Devices.Gpio.GpioChangeRecord ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioChangeRecord value)
        {
            // Fills the native struct from the managed value, one field at a time.
            return new global::ABI.Windows.Devices.Gpio.GpioChangeRecord
            {
                // Only RelativeTime needs a converter. Edge is assigned directly, so both forms
                // share its value.
                RelativeTime = ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value.RelativeTime),
                Edge = value.Edge
            };
        }

        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeValueTypeMarshaller.ConvertToManaged(M:ABI.Windows.Devices.Gpio.GpioChangeRecord)" />
        public static global::Windows.Devices.Gpio.GpioChangeRecord ConvertToManaged(global::ABI.Windows.Devices.Gpio.GpioChangeRecord value)
        {
            // Mirrors ConvertToUnmanaged, passing the converted time and the unchanged Edge to the
            // managed constructor in that order.
            return new(ABI.System.TimeSpanMarshaller.ConvertToManaged(value.RelativeTime), value.Edge);
        }

        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeValueTypeMarshaller.Dispose(M:ABI.Windows.Devices.Gpio.GpioChangeRecord)" />
        public static void Dispose(global::ABI.Windows.Devices.Gpio.GpioChangeRecord value)
        {
        }

        /// <summary>
        /// Attempts to unbox an object pointer into a managed value (when <see cref="global::Windows.Devices.Gpio.GpioChangeRecord"/> is not a reference type).
        /// </summary>
        /// <param name="value">The object being boxed.</param>
        /// <returns>The unboxed value of the object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Gpio.GpioChangeRecord> UnboxToManaged(void* value)
        {
            // The unboxed value is the native struct, so it still has to be converted below.
            global::System.Nullable<global::ABI.Windows.Devices.Gpio.GpioChangeRecord> __unboxedValue = WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ABI.Windows.Devices.Gpio.GpioChangeRecord>(value);
            // If nothing was unboxed, the method returns null and skips conversion.
            if (!__unboxedValue.HasValue) { return default; }
            // GetValueOrDefault is safe here because HasValue was checked on the line above.
            return ConvertToManaged(__unboxedValue.GetValueOrDefault());
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Gpio.GpioChangeRecord"/>.
    /// </summary>
    internal sealed class GpioChangeRecordComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface for the boxed managed object, with no extra
            // creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Number of entries equals the block size divided by the size of one entry. For
            // example, 72 bytes / 24 bytes = 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GpioChangeRecordInterfaceEntries.Entries);
        }
    }
    internal static partial class GpioChangeRecordVftbl
    {
        /// <summary>
        /// Fixes the address of the static table, so the pointer given to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. It copies the IInspectable slots first, then sets
        /// Value.
        /// </summary>
        static unsafe GpioChangeRecordVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Exported with the member-function calling convention so native code can call it through
        /// the vtable, with the interface pointer as its first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null destination and writes nothing.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // Everything that can throw sits inside try, because an exception must not leave an
            // UnmanagedCallersOnly method.
            try
            {
                var __managedThis = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Casting unboxes the managed record, and a wrong type throws. The converted
                // native struct is then copied into result.
                var __retval = ABI.Windows.Devices.Gpio.GpioChangeRecordMarshaller.ConvertToUnmanaged((global::Windows.Devices.Gpio.GpioChangeRecord)__managedThis);
                *(ABI.Windows.Devices.Gpio.GpioChangeRecord*)result = __retval;
                // S_OK: the output has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception is turned into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

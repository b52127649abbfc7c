/*
 * Lets a ProviderI2cBusSpeed value be boxed as a Windows Runtime reference and unboxed again. The
 * marshaller attribute creates the COM interface for a boxed value from the entries in
 * ProviderI2cBusSpeedInterfaceEntries. The vtable class fills a ReferenceVftbl whose Value slot,
 * get_Value, reads the enum out of the boxed object. ProviderI2cBusSpeedMarshaller goes the other
 * way, unboxing a native pointer into a nullable enum.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.I2c.Provider;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.I2c.Provider
{
    internal sealed class ProviderI2cBusSpeedComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, three 24-byte entries in a 64-bit process would give 72 / 24 =
            // 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref ProviderI2cBusSpeedInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class ProviderI2cBusSpeedVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied before the Value slot is set. Because the static
        /// constructor is explicit, both steps finish before Vtable is first read.
        /// </summary>
        static unsafe ProviderI2cBusSpeedVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns 0 on success, E_POINTER for a null out pointer, or an HRESULT converted from any
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The check comes before any write, so a null out pointer fails without touching
            // memory.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class ProviderI2cBusSpeedMarshaller
    {
        /// <summary>
        /// Unboxes through the shared value-type marshaller with ProviderI2cBusSpeed as the type
        /// argument, returning a Nullable of that enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed>(value);
    }
}

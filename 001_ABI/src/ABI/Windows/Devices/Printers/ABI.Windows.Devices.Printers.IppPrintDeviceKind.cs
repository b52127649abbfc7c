/*
 * Marshals IppPrintDeviceKind between managed code and Windows Runtime boxes. UnboxToManaged reads
 * a native box into a nullable managed enum. In the other direction, the marshaller attribute
 * gives ComWrappers the wrapper and its interface entries, and the vtable class publishes a
 * function table whose Value slot reports the boxed enum as an integer. The static constructor
 * fills the table once, and after that it is only read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Printers
{
    public static class IppPrintDeviceKindMarshaller
    {
        /// <summary>
        /// Delegates entirely to the generic value-type helper, with IppPrintDeviceKind as the type
        /// argument.
        /// </summary>
        public static unsafe global::Windows.Devices.Printers.IppPrintDeviceKind? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.IppPrintDeviceKind>(value);
    }
    internal sealed class IppPrintDeviceKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the total bytes by the size of one ComInterfaceEntry gives the number of
            // entries ComWrappers should read from the returned pointer.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in IppPrintDeviceKindInterfaceEntries.Entries);
        }
    }
    internal static partial class IppPrintDeviceKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe IppPrintDeviceKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the table's fixed address; reading this property runs the static constructor
        /// first, so callers never see an unfilled table.
        /// </summary>
        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer that native code passes as thisPtr leads back to the
                // managed boxed enum. Unboxing to the wrong type throws, and the catch below turns
                // that into an HRESULT.
                global::Windows.Devices.Printers.IppPrintDeviceKind _this = (global::Windows.Devices.Printers.IppPrintDeviceKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

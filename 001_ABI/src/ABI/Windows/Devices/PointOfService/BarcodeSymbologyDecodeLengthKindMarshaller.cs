/*
 * Lets a BarcodeSymbologyDecodeLengthKind value cross to WinRT as a boxed IReference and come
 * back. Unboxing is delegated to the generic value-type marshaller. For boxing, the ComWrappers
 * marshaller attribute hands out the entry table from
 * BarcodeSymbologyDecodeLengthKindInterfaceEntries, whose IReference entry points at the vtable
 * built here. That vtable starts as a copy of the IInspectable table and adds get_Value, which
 * native callers use to read the enum from the managed box as a 32-bit integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeTypeMapGroup;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallbackRegistry;
using ABI.Windows.Devices.PointOfService;
using global::Windows.Devices.PointOfService;

#pragma warning disable
namespace ABI.Windows.Devices.PointOfService
{
    public static unsafe class BarcodeSymbologyDecodeLengthKindMarshaller
    {
        /// <summary>
        /// Unboxes a WinRT <c>IReference`1&lt;Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind&gt;</c> to a managed <see cref="global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind"/>.
        /// </summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind"/> value.</returns>
        public static global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind>(value);
        }
    }
    internal sealed class BarcodeSymbologyDecodeLengthKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc />
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is read as consecutive ComInterfaceEntry values, so dividing the
            // two sizes gives their number. For example, if it holds just the eight pairs set by
            // its static constructor, 192 bytes of 24-byte entries on a 64-bit process give a
            // count of 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The raw pointer is usable only because Entries has a fixed address. Reading it also
            // runs the entries' static constructor first.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref BarcodeSymbologyDecodeLengthKindInterfaceEntries.Entries);
        }
    }
    internal static partial class BarcodeSymbologyDecodeLengthKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole IInspectable table over the front of Vftbl, so the first slots match
        /// IInspectable, then fills the Value slot that follows them.
        /// </summary>
        static unsafe BarcodeSymbologyDecodeLengthKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Accessing this runs the static constructor first, so the returned address points at an
        /// already filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called directly from native code, so no exception may escape; each failure is turned
        /// into an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before the managed object is looked up.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComWrappers dispatch pointer, from which the boxed managed object
                // is recovered. The cast unboxes it, and a box of an incompatible type throws
                // InvalidCastException, which the catch below returns as an HRESULT.
                BarcodeSymbologyDecodeLengthKind __result = (global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The enum has just been written as its 32-bit integer value, and 0 (S_OK) reports
                // success.
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

/*
 * Builds a native vtable through which COM callers read a boxed PrintTicketFeatureSelectionType.
 * The static constructor fills a fixed-address table with the IInspectable slots plus a Value
 * slot. Vtable hands out that table's address, and get_Value, reached through the Value slot,
 * writes the enum into the caller's buffer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    internal static unsafe partial class PrintTicketFeatureSelectionTypeVftbl
    {
        /// <summary>
        /// Fixed address keeps this static from moving, because Vtable gives its raw address to
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. It copies the shared IInspectable slots into the front
        /// of the table, then points the Value slot at get_Value.
        /// </summary>
        static unsafe PrintTicketFeatureSelectionTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            // Returns the address of Vftbl, which the static constructor has already filled by the
            // time this runs.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Callable only from native code, through the function pointer stored in the Value slot,
        /// using the member-function calling convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before the object is touched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is a ComInterfaceDispatch, so GetInstance recovers the managed box.
                // Unboxing throws InvalidCastException if the box holds another type. Result is
                // written only after the cast succeeds, and 0 (S_OK) follows.
                global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType value = (global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType*)result = value;

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is
                // returned as the HRESULT from RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

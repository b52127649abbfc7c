/*
 * Makes a managed SmartCardCryptogramMaterialType enum value reachable from native code as a COM
 * object with an IReference-style Value getter. The marshaller attribute returns the COM interface
 * and the interface entry table for ComWrappers. The vtable class fills one static ReferenceVftbl
 * with the shared IInspectable slots and sets its Value slot to get_Value. Native Value calls map
 * the dispatch pointer back to the managed boxed enum and store it as a 32-bit integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::ABI.Windows.Devices.SmartCards;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Devices.SmartCards;
using global::Windows.Foundation;
using static global::System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// ComWrappers marshaller type for <see cref="SmartCardCryptogramMaterialType"/> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ComWrappers reads this many entries from the returned pointer: the byte size of
            // ReferenceInterfaceEntries divided by the size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SmartCardCryptogramMaterialTypeComInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// ABI implementation of <see cref="global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType"/>.
    /// </summary>
    internal static partial class SmartCardCryptogramMaterialTypeVftbl
    {
        /// <summary>
        /// FixedAddressValueType stops the static struct from moving, so the raw address that
        /// Vtable gives native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Running on first static access, this constructor fills the table before Vtable can hand
        /// out its address.
        /// </summary>
        static unsafe SmartCardCryptogramMaterialTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <c>SmartCardCryptogramMaterialType</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>IReference`1.Value</c> getter implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER at once, and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The dispatch pointer leads back to the managed box, which is unboxed as the enum and
            // stored as its int value; an underlying 3 writes 3.
            try
            {
                *(int*)result = (int)(SmartCardCryptogramMaterialType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception e)
            {
                // Exceptions are not allowed to leave an UnmanagedCallersOnly method, so they
                // become an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

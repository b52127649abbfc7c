/*
 * Exposes boxed SerialPinChange values to native callers as IReference<SerialPinChange> COM
 * objects. The marshaller attribute gives ComWrappers the interface entry table for such a box.
 * The vtable class builds one static ReferenceVftbl: its IInspectable slots are copied from the
 * shared implementation, and its Value slot points at get_Value. That getter writes the boxed enum
 * out as a 32-bit integer and returns an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Reflection;
using global::WindowsRuntime.InteropServices;
using global::Windows.Devices.SerialCommunication;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Devices.SerialCommunication.SerialPinChange"/> using COM wrappers.
    /// </summary>
    internal sealed class SerialPinChangeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of the ReferenceInterfaceEntries layout divided by one entry's
            // size, so it always equals the number of entries that struct declares.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SerialPinChangeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the <c>IReference&lt;SerialPinChange&gt;</c> implementation for boxed <see cref="SerialPinChange"/> values.
    /// </summary>
    internal static partial class SerialPinChangeVtable
    {
        /// <summary>
        /// The pinned address keeps the pointer returned by Vtable valid, because the garbage
        /// collector cannot move this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// C# runs this static constructor before Vtable is first read, so native code never sees a
        /// table that is only partly filled.
        /// </summary>
        static unsafe SerialPinChangeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This assignment must follow the copy, which only fills the IInspectable-sized prefix
            // of the table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;SerialPinChange&gt;</c> vtable for the boxed value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>Value</c> getter for the <c>IReference&lt;SerialPinChange&gt;</c> type.
        /// </summary>
        /// <param name="thisPtr">The pointer to the current COM object.</param>
        /// <param name="result">The resulting <c>SerialPinChange</c> value.</param>
        /// <returns>The <c>HRESULT</c> value for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected before any managed work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the boxed managed object that ComWrappers wrapped behind
                // thisPtr.
                object thisValue = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(SerialPinChange)thisValue;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Any exception, such as a failed cast, is turned into an HRESULT instead of
                // escaping into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

/*
 * Lets a boxed MdmAlertDataType value cross the Windows Runtime boundary as an IReference`1.
 * Values coming in are unboxed by the shared value-type marshaller. Boxed objects going out get a
 * COM interface from the attribute, whose entry table leads native callers to the vtable in
 * MdmAlertDataTypeVftbl. That vtable holds the IInspectable slots followed by get_Value.
 */
#pragma warning disable

namespace ABI.Windows.Management
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Marshaller for <c>Windows.Management.MdmAlertDataType[?]</c>.
    /// </summary>
    public static class MdmAlertDataTypeMarshaller
    {
        /// <summary>
        /// Unboxes a <c>Windows.Management.MdmAlertDataType[?]</c> value.
        /// </summary>
        /// <param name="value">A pointer to the boxed value.</param>
        /// <returns>The <see cref="global::Windows.Management.MdmAlertDataType"/> value .</returns>
        public static unsafe global::Windows.Management.MdmAlertDataType? UnboxToManaged(void* value)
        {
            // The result is nullable because the pointer refers to an IReference`1 box; the
            // generic marshaller does the unboxing.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.MdmAlertDataType>(value);
        }
    }

    /// <summary>
    /// Marshaller for boxed <c>Windows.Management.MdmAlertDataType</c> values.
    /// </summary>
    internal sealed class MdmAlertDataTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // With None, ComWrappers builds a plain wrapper, with no caller-defined IUnknown and
            // no reference-tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from struct sizes: a ComInterfaceEntry is a Guid plus an nint, which
            // is 24 bytes in a 64-bit process, so a 72-byte layout would give 3 entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // The Entries field must be laid out like ReferenceInterfaceEntries, or the count
            // above would not match the table.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in MdmAlertDataTypeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference`1</c> method table for <c>Windows.Management.MdmAlertDataType</c>.
    /// </summary>
    internal static partial class MdmAlertDataTypeVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer that
        /// Vtable hands out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so the table is filled in
        /// before its address is handed out.
        /// </summary>
        static unsafe MdmAlertDataTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the boxed <c>Windows.Management.MdmAlertDataType</c> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER, and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure returns
            // an HRESULT. This includes an InvalidCastException when the boxed object is not this
            // type.
            try
            {
                // Marshal as 'result'
                *(global::Windows.Management.MdmAlertDataType*)result = (global::Windows.Management.MdmAlertDataType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception exception)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}

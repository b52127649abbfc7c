using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.Devices.SerialCommunication;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// Marshaller for value type <see cref="global::Windows.Devices.SerialCommunication.SerialStopBitCount"/>.
    /// </summary>
    public static class SerialStopBitCountMarshaller
    {
        /// <summary>
        /// Gets the <c>IReference&lt;SerialStopBitCount&gt;</c> value for the specified native <c>object</c> value.
        /// </summary>
        /// <param name="value">The native <c>object</c> value.</param>
        /// <returns>The <c>IReference&lt;SerialStopBitCount&gt;</c> value type for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.SerialCommunication.SerialStopBitCount? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SerialCommunication.SerialStopBitCount>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Devices.SerialCommunication.SerialStopBitCount"/> using COM wrappers.
    /// </summary>
    internal sealed class SerialStopBitCountComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SerialStopBitCountInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the <c>IReference&lt;SerialStopBitCount&gt;</c> implementation for boxed <see cref="global::Windows.Devices.SerialCommunication.SerialStopBitCount"/> values.
    /// </summary>
    internal static partial class SerialStopBitCountVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SerialStopBitCountVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;SerialStopBitCount&gt;</c> vtable for the boxed value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>Value</c> getter for the <c>IReference&lt;SerialStopBitCount&gt;</c> type.
        /// </summary>
        /// <param name="thisPtr">The pointer to the current COM object.</param>
        /// <param name="result">The resulting <c>SerialStopBitCount</c> value.</param>
        /// <returns>The <c>HRESULT</c> value for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                object thisValue = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.Devices.SerialCommunication.SerialStopBitCount)thisValue;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.Devices.Sensors;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Marshaller for value type <see cref="global::Windows.Devices.Sensors.AccelerometerReadingType"/>.
    /// </summary>
    public static class AccelerometerReadingTypeMarshaller
    {
        /// <summary>
        /// Gets the <c>IReference&lt;AccelerometerReadingType&gt;</c> value for the specified native <c>object</c> value.
        /// </summary>
        /// <param name="value">The native <c>object</c> value.</param>
        /// <returns>The <c>IReference&lt;AccelerometerReadingType&gt;</c> value type for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Sensors.AccelerometerReadingType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.AccelerometerReadingType>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Devices.Sensors.AccelerometerReadingType"/> using COM wrappers.
    /// </summary>
    internal sealed class AccelerometerReadingTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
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

            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AccelerometerReadingTypeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides the <c>IReference&lt;AccelerometerReadingType&gt;</c> implementation for boxed <see cref="global::Windows.Devices.Sensors.AccelerometerReadingType"/> values.
    /// </summary>
    internal static partial class AccelerometerReadingTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe AccelerometerReadingTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference&lt;AccelerometerReadingType&gt;</c> vtable for the boxed value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>Value</c> getter for the <c>IReference&lt;AccelerometerReadingType&gt;</c> type.
        /// </summary>
        /// <param name="thisPtr">The pointer to the current COM object.</param>
        /// <param name="result">The resulting <c>AccelerometerReadingType</c> value.</param>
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

                *(int*)result = (int)(global::Windows.Devices.Sensors.AccelerometerReadingType)thisValue;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Marshaller for <c>Nullable&lt;<see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus"/>&gt;</c>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used to pass <c>Nullable&lt;<see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus"/>&gt;</c> instances across the ABI boundary.
    /// </remarks>
    public static class BluetoothLEAdvertisementWatcherStatusMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged <c>ABI</c> value from a <c>PropertyValue</c> to a managed <c>Nullable&lt;<see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus"/>&gt;</c> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>ABI</c> value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementWatcherStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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

            return (ComInterfaceEntry*)Unsafe.AsPointer(in BluetoothLEAdvertisementWatcherStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class BluetoothLEAdvertisementWatcherStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe BluetoothLEAdvertisementWatcherStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>ABI</c> <c>IReference</c> (<c>Nullable</c>) implementation for type <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation for type <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This <c>get_Value</c> function will be used for <c>IReference</c> (<c>Nullable</c>) values that are boxed into a managed <c>object</c> value. When such a value is boxed, and then sent across the <c>ABI</c>, it will
        /// be unboxed by unwrapping the value to the original <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus"/> value, adding support for unboxing directly to the matching
        /// <c>Nullable&lt;T&gt;</c> type when accessed from native code. It allows native code to use the value in their <c>IReference</c> (<c>Nullable&lt;T&gt;</c>)
        /// implementation as well, which otherwise would not be possible because of the additional boxing layer.
        /// </para>
        /// <para>If this function is called on a non-boxed value, the current implementation will actually fail. This is by design.</para>
        /// </remarks>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus unboxedValue = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

/*
 * Gets and sets the filters of a Bluetooth LE advertisement watcher trigger and reads its timing
 * limits. The advertisement filter and the signal strength filter are interface references with
 * getter and setter pairs. The four timeouts and sampling intervals are read-only and arrive as
 * ABI TimeSpan structs converted by a marshaller. Object getters release the returned reference
 * after conversion, object setters keep the converted reference alive for the native call, and
 * every call throws on a failing HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBluetoothLEAdvertisementWatcherTriggerMethods
    {
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter AdvertisementFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The advertisement filter getter is slot 6, the first entry after the six IUnknown
            // and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs inside try so that the finally below releases the native
                // reference this method received, whether the marshaller returns or throws.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void AdvertisementFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilterMarshaller.ConvertToUnmanaged(value);
            // The pointer passed here comes from __value, declared with using on the line above.
            // The native reference therefore lives until the method returns and is disposed after
            // the HRESULT check or the exception it raises.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.TimeSpan MaxOutOfRangeTimeout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The result is read into the ABI struct first because the function pointer's
            // signature writes that layout, not the managed TimeSpan; the marshaller then builds
            // the managed value.
            global::ABI.System.TimeSpan __retval = default;
            // Slots 8 to 11 hold the four read-only time limits in order: max out-of-range
            // timeout, max sampling interval, min out-of-range timeout, min sampling interval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Conversion happens only after the HRESULT check, so a failed call throws instead of
            // returning the converted default.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.TimeSpan MaxSamplingInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.TimeSpan MinOutOfRangeTimeout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // Slot 10 reads the minimum out-of-range timeout; it shares every step with the other
            // time-limit getters except the index.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.TimeSpan MinSamplingInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12 follows the four time-limit getters, so the signal strength filter pair sits
            // at 12 and 13.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // As with the advertisement filter, the returned reference is released in finally
                // after the marshaller builds the managed filter.
                return global::ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SignalStrengthFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilterMarshaller.ConvertToUnmanaged(value);
            // Slot 13 is the signal strength filter setter; __value keeps the converted reference
            // alive during this call and is disposed when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Reads a device-watcher event: the device information it carries (slot 6), the update it carries
 * (slot 7) and the event kind (slot 8). Object results arrive as out pointers owned by this code
 * and are released after conversion. The kind is an int cast to its enum.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceWatcherEventMethods
    {
        public static unsafe global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // If the HRESULT is a failure, the method throws before entering the try, so the
            // release below runs only after a successful call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same pattern as DeviceInformation, but at slot 7 and with the update marshaller. The two
        /// must not be swapped, since each marshaller converts its own type's pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceInformationUpdate DeviceInformationUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns an int that is cast to DeviceWatcherEventKind. A value the enum does not
        /// name passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.DeviceWatcherEventKind)__retval;
        }
    }
}

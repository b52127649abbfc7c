/*
 * Calls the three factory methods of a native statics object, in vtable slots 6, 7 and 8, to build
 * DeviceAccessInformation objects from a device id string, a class GUID or a DeviceClass value.
 * Each method converts its argument to its ABI form and invokes the slot through the raw vtable.
 * It then checks the HRESULT, wraps the returned interface pointer with
 * DeviceAccessInformationMarshaller, and releases the raw reference it received.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceAccessInformationStaticsMethods
    {
        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made from deviceId belongs to this method and must be freed whatever the
            // call does; the finally below does this.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call, before the result is converted. This finally is
                // separate from the one below, so the result pointer is released only when the
                // call succeeded and control reaches the second try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceAccessInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Under COM rules the caller owns the reference in an out pointer. Free releases
                // it here once the managed wrapper exists, and the finally does so even if the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromDeviceClassId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid deviceClassId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The Guid goes by value as a 16-byte struct, matching the function pointer's declared
            // parameter, so it needs no conversion or cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[7])(thisPtr, deviceClassId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceAccessInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromDeviceClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum crosses as its underlying int; a DeviceClass holding 2 is passed as 2. Slot
            // 8 is the third method of this interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)deviceClass, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceAccessInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

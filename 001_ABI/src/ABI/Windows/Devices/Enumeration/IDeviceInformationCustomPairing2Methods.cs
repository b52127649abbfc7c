/*
 * Passes a managed DeviceInformation to a native object's first interface method, slot 6,
 * converting it to a native reference for the call.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationCustomPairing2Methods
    {
        public static unsafe void AddPairingSetMember(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformation device)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(device);
            // __device is disposed by its using declaration only when the method returns, after
            // the native call has finished with the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __device.GetThisPtrUnsafe());
            // The method returns nothing, so the HRESULT check is its only result.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

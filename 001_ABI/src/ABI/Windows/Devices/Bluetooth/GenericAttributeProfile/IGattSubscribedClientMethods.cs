/*
 * Reads, for one subscribed client, the largest notification it can take and the session it
 * belongs to. Each value comes through a fixed slot of the native function table after the raw
 * pointer is borrowed from the object reference.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattSubscribedClientMethods
    {
        public static unsafe ushort MaxNotificationSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The 16-bit value is passed through with no clamping or conversion.
            return __retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The session wrapper is built from the returned pointer, and the finally block
                // releases that pointer whether conversion succeeds or not. If the native call
                // failed, the throw above skips both steps.
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

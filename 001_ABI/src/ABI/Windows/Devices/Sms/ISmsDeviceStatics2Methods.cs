/*
 * Calls the second statics interface for SMS devices, which looks up a device by network account
 * id and returns an async operation. The string argument is turned into a native HSTRING for the
 * call and released afterwards. The returned native operation is converted to a managed object and
 * then released.
 */
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsDeviceStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> ConvertToManaged_IAsyncOperation_SmsDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Sms-SmsDevice>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice> FromNetworkAccountIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string networkAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed string becomes a native HSTRING here. It stays allocated until the
            // finally block below frees it, which happens whether or not the call throws.
            void* __networkAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(networkAccountId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __networkAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input string is freed before the result is converted. The native call has
                // already returned, so nothing still needs it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__networkAccountId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_SmsDevice(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

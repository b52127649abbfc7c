/*
 * Starts an asynchronous lookup of a device connection change trigger by device ID through slot 6
 * of the statics object. The ID is converted to an HSTRING for the call and freed right after. The
 * native async operation is handed to a marshaller reached through an UnsafeAccessor, and then
 * this method's reference to it is released.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IDeviceConnectionChangeTriggerStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged method of the marshaller type named in
        /// the attribute. The object parameter only names that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger> ConvertToManaged_IAsyncOperation_DeviceConnectionChangeTrigger([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-DeviceConnectionChangeTrigger>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed in its own finally, so the HSTRING is released whether the call succeeds
                // or throws, and before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // Reached only when the HRESULT check passed, so __retval holds the operation
                // pointer written by the callee.
                return ConvertToManaged_IAsyncOperation_DeviceConnectionChangeTrigger(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

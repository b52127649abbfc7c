/*
 * Asks a native Windows Runtime object for the video calling capabilities of one phone number and
 * returns the answer as a managed async operation. The phone number is converted to an HSTRING and
 * freed as soon as the native call returns. The async-operation pointer the call produces is
 * wrapped by a marshaller bound through UnsafeAccessor and then released.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallVideoCapabilitiesManagerStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType. For a static accessor the object parameter only identifies the
        /// target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities> ConvertToManaged_IAsyncOperation_PhoneCallVideoCapabilities([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallVideoCapabilities>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities> GetCapabilitiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string phoneNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __phoneNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(phoneNumber);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots. It
                // takes the interface pointer, the HSTRING and an out pointer that receives the
                // operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __phoneNumber, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs in finally so the HSTRING is released even when the HRESULT check
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__phoneNumber);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallVideoCapabilities(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

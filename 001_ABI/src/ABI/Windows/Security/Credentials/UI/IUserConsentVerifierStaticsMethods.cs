/*
 * Calls two methods of a native Windows Runtime statics interface directly through its vtable, and
 * wraps each returned async-operation pointer in a managed IAsyncOperation. Both methods borrow
 * the native this pointer from the given object reference for the length of the call. Each one
 * turns a failing HRESULT into an exception, then frees the native result once the managed wrapper
 * has been built from it.
 */
namespace ABI.Windows.Security.Credentials.UI
{
    internal static class IUserConsentVerifierStaticsMethods
    {
        /// <summary>
        /// Binds at compile time to the static ConvertToManaged of a marshaller type that is named
        /// only by string in WinRT.Interop; the object parameter only selects that type and is
        /// passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability> ConvertToManaged_IAsyncOperation_UserConsentVerifierAvailability([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-UI-UserConsentVerifierAvailability>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> ConvertToManaged_IAsyncOperation_UserConsentVerificationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-UI-UserConsentVerificationResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability> CheckAvailabilityAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots; it takes
            // no input and writes the operation pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the conversion or its finally block is
            // reached.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_UserConsentVerifierAvailability(null, __retval);
            }
            finally
            {
                // Runs even if the conversion throws, so the native result is freed on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> RequestVerificationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made for message is freed in the finally below whether or not the call
            // fails.
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            try
            {
                // Slot 7 takes the HSTRING and writes the operation pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __message, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            // Reached only after a successful call, so __retval is converted and freed only then.
            try
            {
                return ConvertToManaged_IAsyncOperation_UserConsentVerificationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Calls a native user consent verifier interop object to request verification for a given window
 * with a message. The message crosses as an HSTRING freed right after the call, and the returned
 * operation is wrapped as an IAsyncOperation of the verification result and then released.
 */
namespace ABI.WindowsRuntime.Internal
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Security.Credentials.UI;

    internal static class IUserConsentVerifierInteropMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> UserConsentVerificationOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-UI-UserConsentVerificationResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.UserConsentVerificationResult> RequestVerificationForWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, nint appWindow, string message, in Guid iid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The message handle is created before the first try, so that try's finally frees it
            // once the call returns or throws.
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            try
            {
                // Pins the caller's Guid for the duration of the call so the native side reads a
                // stable address.
                fixed (Guid* __iid = &iid)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, nint, void*, Guid*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, appWindow, __message, __iid, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                }
            }
            finally
            {
                // Frees the message before conversion starts; the callee only borrowed it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }

            try
            {
                // Wraps the operation pointer, passing null as the receiver; the second finally
                // then releases the native reference.
                return UserConsentVerificationOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Creates connection requests from a connection token, either on its own or on behalf of a given
 * user, through the native statics object. Each method converts its arguments to native form and
 * calls one vtable slot. It frees the temporary token string in a finally right after the call. It
 * then wraps the returned interface pointer and releases the native reference.
 */
namespace ABI.Windows.System.RemoteSystems
{
    internal static class IRemoteSystemConnectionRequestStatics2Methods
    {
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string connectionToken)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The token becomes a native HSTRING owned by this method, so the finally below frees
            // it even when the native call throws.
            void* __connectionToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(connectionToken);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __connectionToken, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__connectionToken);
            }

            // This is a second try block because the token has already been freed by this point,
            // and only the result reference is left to release.
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionTokenForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string connectionToken)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __connectionToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(connectionToken);
            void* __retval = default;
            try
            {
                // Every argument is a plain void* in this function pointer type, so the compiler
                // cannot catch a swapped order. The user pointer must come before the token.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __connectionToken, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__connectionToken);
            }

            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Calls the two static methods behind thisReference through vtable slots 6 and 7. Each takes a
 * user and a service configuration id and returns an asynchronous operation yielding a
 * GameSaveProviderGetResult; the two wrappers differ only in slot index. The user is marshalled to
 * a temporary native reference released by its using declaration, and the id to an HSTRING freed
 * right after the call. The returned operation pointer is wrapped by the private accessor and then
 * released.
 */
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    internal static class IGameSaveProviderStaticsMethods
    {
        /// <summary>
        /// Resolved at run time to the static ConvertToManaged on the named marshaller type; the
        /// object argument only names that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> ConvertToManaged_IAsyncOperation_GameSaveProviderGetResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Gaming-XboxLive-Storage-GameSaveProviderGetResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string serviceConfigId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // The user reference created on the line above is disposed when the method exits, so
            // it stays valid through the native call; the HSTRING has no such scope and needs the
            // finally below.
            void* __serviceConfigId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceConfigId);
            void* __retval = default;
            try
            {
                // Slot 6 receives the raw user pointer, the HSTRING, and the address where the
                // callee stores the operation pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __user.GetThisPtrUnsafe(), __serviceConfigId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceConfigId);
            }

            try
            {
                // Reached only when the HRESULT reported success; the finally releases the
                // returned pointer after the accessor has wrapped it.
                return ConvertToManaged_IAsyncOperation_GameSaveProviderGetResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetSyncOnDemandForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string serviceConfigId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __serviceConfigId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceConfigId);
            void* __retval = default;
            try
            {
                // Same shape as GetForUserAsync, but called through slot 7.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __serviceConfigId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceConfigId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_GameSaveProviderGetResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

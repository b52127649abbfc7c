/*
 * Wraps the static channel manager's three native creators: a channel for the application, one for
 * a given application id and one for a secondary tile, each returning a managed IAsyncOperation of
 * PushNotificationChannel. They share one flow: take the interface pointer, marshal any string to
 * an HSTRING, call vtable slot 6, 7 or 8, throw on a failing HRESULT and free the HSTRING in a
 * finally. The out pointer is then converted through the accessor and released in a second
 * finally. Because of this order, input strings are freed before conversion begins, so only the
 * result pointer is held during conversion.
 */
namespace ABI.Windows.Networking.PushNotifications
{
    internal static class IPushNotificationChannelManagerStaticsMethods
    {
        /// <summary>
        /// The UnsafeAccessor target is the marshaller's static ConvertToManaged, located from the
        /// type name in UnsafeAccessorType. The null first argument only identifies that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> ConvertToManaged_IAsyncOperation_PushNotificationChannel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-PushNotifications-PushNotificationChannel>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed at the end of the method, which keeps this pointer usable for
            // both the call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 has no inputs beyond the object itself, so there is no input to clean up if
            // the HRESULT check throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PushNotificationChannel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            void* __retval = default;
            try
            {
                // The application id HSTRING goes to slot 7 ahead of the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __applicationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed in finally, so a failing HRESULT still releases the string before the
                // exception leaves.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PushNotificationChannel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string tileId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __tileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tileId);
            void* __retval = default;
            try
            {
                // Slot 8 is the secondary tile overload; its tile id HSTRING is freed in the
                // finally below.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __tileId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tileId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PushNotificationChannel(null, __retval);
            }
            finally
            {
                // Drops the returned async operation reference after conversion, including when
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

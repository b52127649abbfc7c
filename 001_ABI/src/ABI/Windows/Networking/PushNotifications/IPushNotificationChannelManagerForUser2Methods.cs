/*
 * Wraps two native WinRT calls that create a raw push notification channel from an application
 * server key and a channel id, one of them with an app id as well. Each method takes the interface
 * pointer from the object reference and marshals the buffer to a native interface pointer and each
 * string to an HSTRING. It then calls a fixed vtable slot, throws on a failing HRESULT, and turns
 * the returned native async operation into a managed IAsyncOperation. The native strings are freed
 * right after the call, and the returned pointer is released after conversion, each in a finally
 * block.
 */
namespace ABI.Windows.Networking.PushNotifications
{
    internal static class IPushNotificationChannelManagerForUser2Methods
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToManaged method of the marshaller
        /// type named in UnsafeAccessorType. The object parameter only carries that type, so
        /// callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> ConvertToManaged_IAsyncOperation_PushNotificationChannel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-PushNotifications-PushNotificationChannel>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer appServerKey, string channelId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // This pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive to the end of the method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appServerKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(appServerKey);
            void* __channelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(channelId);
            void* __retval = default;
            try
            {
                // The first six vtable slots hold the IUnknown and IInspectable methods, so slot 6
                // is this interface's first method. The result pointer is written through the last
                // argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appServerKey.GetThisPtrUnsafe(), __channelId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed here rather than at the end, so the HSTRING is released even when
                // ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PushNotificationChannel(null, __retval);
            }
            finally
            {
                // Releases the reference the call handed back, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appServerKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(appServerKey);
            void* __channelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(channelId);
            void* __appId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appId);
            void* __retval = default;
            try
            {
                // Slot 7, the method after the three-argument overload's slot, takes the extra app
                // id HSTRING before the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __appServerKey.GetThisPtrUnsafe(), __channelId, __appId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appId);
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
    }
}

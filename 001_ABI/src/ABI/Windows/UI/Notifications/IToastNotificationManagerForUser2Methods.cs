/*
 * Wraps the native methods of a per-user toast manager interface: getting a notifier or a history
 * object for a toast collection id, and getting a ToastCollectionManager with or without an app
 * id. Each method borrows the native pointer from the WindowsRuntimeObjectReference for the length
 * of the call. It calls a fixed vtable slot from 6 to 9, because the first six slots belong to
 * IUnknown and IInspectable. A failing HRESULT becomes an exception. Strings go across as HSTRINGs
 * that are freed in a finally block, and each returned native pointer is converted to a managed
 * object and then released.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class IToastNotificationManagerForUser2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged of the marshaller type
        /// named in UnsafeAccessorType, which is looked up by name in the WinRT.Interop assembly.
        /// The object parameter only tells the runtime which type to bind to, so callers pass null
        /// for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotifier> ConvertToManaged_IAsyncOperation_ToastNotifier([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Notifications-ToastNotifier>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// This binding works like the one above, but for the ToastNotificationHistory
        /// async-operation marshaller. In this class, only GetHistoryForToastCollectionIdAsync uses
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotificationHistory> ConvertToManaged_IAsyncOperation_ToastNotificationHistory([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Notifications-ToastNotificationHistory>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls vtable slot 6 with the collection id and wraps the native async operation it
        /// returns as a managed IAsyncOperation&lt;ToastNotifier&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotifier> GetToastNotifierForToastCollectionIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string collectionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING is owned by the method, so the finally block below frees it whether or
            // not the native call throws.
            void* __collectionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(collectionId);
            // The native method writes its result pointer through &__retval, so the variable
            // starts out null.
            void* __retval = default;
            try
            {
                // The first word of a COM object points to its vtable. This line casts entry 6 to
                // a function taking (this, HSTRING, out pointer) and returning an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __collectionId, &__retval);
                // If this throws, the finally still frees the HSTRING, and the second try never
                // runs, so no conversion is attempted.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__collectionId);
            }

            try
            {
                // The null argument is the type-carrier parameter of the accessor, not data.
                return ConvertToManaged_IAsyncOperation_ToastNotifier(null, __retval);
            }
            finally
            {
                // Releases the reference the native call handed back. The finally makes this
                // happen even when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same steps as GetToastNotifierForToastCollectionIdAsync, but calls slot 7
        /// and converts the result into an async operation yielding ToastNotificationHistory.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotificationHistory> GetHistoryForToastCollectionIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string collectionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __collectionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(collectionId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __collectionId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__collectionId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_ToastNotificationHistory(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The parameterless overload calls slot 8. It has no string to free, so the HRESULT check
        /// sits outside any try, and a failure skips both the conversion and the release.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Notifications.ToastCollectionManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The overload taking appId calls slot 9, a different vtable entry from the parameterless
        /// overload. It frees the appId HSTRING before converting the result.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __appId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __appId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appId);
            }

            try
            {
                return global::ABI.Windows.UI.Notifications.ToastCollectionManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

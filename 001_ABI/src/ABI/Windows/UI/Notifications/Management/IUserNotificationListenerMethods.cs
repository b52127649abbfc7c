/*
 * Calls the native user notification listener interface. It can request and read access status,
 * fetch one notification or all of a given kind, and remove one or all of them. Each method
 * borrows the raw pointer for the call, calls a fixed vtable slot, throws on a failing HRESULT,
 * and only then touches any out value. The two methods that return async operations reach their
 * generic marshallers through UnsafeAccessor declarations bound by name at run time. Every
 * interface pointer returned by native code is released in a finally after conversion.
 */
namespace ABI.Windows.UI.Notifications.Management
{
    internal static class IUserNotificationListenerMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the type named in UnsafeAccessorType, in the
        /// WinRT.Interop assembly. The object parameter only stands in for that target type, so
        /// callers pass null. If the type or method cannot be found, the failure shows up when the
        /// call is made, not at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus> ConvertToManaged_IAsyncOperation_UserNotificationListenerAccessStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Notifications-Management-UserNotificationListenerAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes only the out pointer, which receives the async operation as an
            // interface pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null fills the accessor's placeholder parameter. The raw pointer is wrapped
                // as a managed IAsyncOperation whose result is the access status.
                return ConvertToManaged_IAsyncOperation_UserNotificationListenerAccessStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus GetAccessStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status comes back as a 32-bit int and is cast to the enum without a range check,
            // so a value the enum does not name passes through as a number.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Notifications.Management.UserNotificationListenerAccessStatus)__retval;
        }

        public static unsafe global::Windows.UI.Notifications.UserNotification GetNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint notificationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // notificationId goes by value between the this pointer and the out pointer, matching
            // slot 9's signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[9])(thisPtr, notificationId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The pointer is wrapped by UserNotificationMarshaller and then released in the
                // finally below, whether or not the wrapping succeeds.
                return global::ABI.Windows.UI.Notifications.UserNotificationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ClearNotifications(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 10 has no out value, so the HRESULT is the only result to check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint notificationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 takes the id by value and returns only an HRESULT; a failure becomes an
            // exception on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, notificationId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same binding pattern as the accessor above, this time for the operation whose result is
        /// a read-only list of user notifications.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.UserNotification>> ConvertToManaged_IAsyncOperation_IReadOnlyList_UserNotification([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-UI-Notifications-UserNotification>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.UserNotification>> GetNotificationsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.NotificationKinds kinds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 sits between GetAccessStatus at 7 and GetNotification at 9 in the native
            // table, even though this method comes last here. kinds is passed as its unsigned
            // 32-bit value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)kinds, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The operation pointer is wrapped through the accessor, and the finally releases
                // the raw pointer afterward, even if the wrapping throws.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_UserNotification(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Wraps the toast notifier interface through vtable slots 6 to 11. The slots cover showing and
 * hiding a ToastNotification, adding and removing a ScheduledToastNotification, listing the
 * scheduled toasts, and reading the notification setting. The four methods that take an argument
 * convert it to a native reference held by a using declaration, so the pointer stays valid through
 * the call. Each method throws on a failing HRESULT. The list result goes through an
 * UnsafeAccessor stub bound to a marshaller that is resolved by name from the WinRT.Interop
 * assembly.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class IToastNotifierMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged of the
        /// IReadOnlyList&lt;ScheduledToastNotification&gt; marshaller named in UnsafeAccessorType.
        /// The object parameter only carries that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledToastNotification> ConvertToManaged_IReadOnlyList_ScheduledToastNotification([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Notifications-ScheduledToastNotification>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 with the converted notification and returns nothing beyond the HRESULT
        /// check.
        /// </summary>
        public static unsafe void Show(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ToastNotification notification)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __notification = global::ABI.Windows.UI.Notifications.ToastNotificationMarshaller.ConvertToUnmanaged(notification);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __notification.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Has the same shape as Show, but calls slot 7.
        /// </summary>
        public static unsafe void Hide(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ToastNotification notification)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __notification = global::ABI.Windows.UI.Notifications.ToastNotificationMarshaller.ConvertToUnmanaged(notification);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __notification.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 8 with the converted scheduled toast. Slot 9 in RemoveFromSchedule takes the
        /// same kind of argument.
        /// </summary>
        public static unsafe void AddToSchedule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scheduledToast = global::ABI.Windows.UI.Notifications.ScheduledToastNotificationMarshaller.ConvertToUnmanaged(scheduledToast);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __scheduledToast.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Mirrors AddToSchedule, but calls vtable slot 9.
        /// </summary>
        public static unsafe void RemoveFromSchedule(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scheduledToast = global::ABI.Windows.UI.Notifications.ScheduledToastNotificationMarshaller.ConvertToUnmanaged(scheduledToast);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __scheduledToast.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 10, which writes a pointer to a native read-only list. The pointer is
        /// converted through the accessor and then released in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledToastNotification> GetScheduledToastNotifications(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null argument is the accessor's type-carrier parameter.
                return ConvertToManaged_IReadOnlyList_ScheduledToastNotification(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 11, which writes a 32-bit int that is cast to NotificationSetting after the
        /// HRESULT check.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.NotificationSetting Setting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without any check, so values with no named member pass through
            // unchanged.
            return (global::Windows.UI.Notifications.NotificationSetting)__retval;
        }
    }
}

/*
 * Drives a tile flyout updater object through slots 6 to 11 of its native function table. The
 * calls push a flyout notification, clear it, start periodic updates from a URI with or without a
 * start time, stop them, and read the notification setting. Object inputs, the notification and
 * the URI, are converted to native references held by using declarations and disposed after the
 * call. Enums and the start time are passed by value. Each method raises an exception for a
 * failing HRESULT, and only Setting returns a value.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class ITileFlyoutUpdaterMethods
    {
        public static unsafe void Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.TileFlyoutNotification notification)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __notification = global::ABI.Windows.UI.Notifications.TileFlyoutNotificationMarshaller.ConvertToUnmanaged(notification);
            // The marshalled notification reference lives until the method returns, covering the
            // slot 6 call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __notification.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Clear passes only the object pointer, and its only result is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri tileFlyoutContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tileFlyoutContent = global::ABI.System.UriMarshaller.ConvertToUnmanaged(tileFlyoutContent);
            // The recurrence enum is sent as its 32-bit underlying value. The converted Uri
            // reference is disposed by its using declaration after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, __tileFlyoutContent.GetThisPtrUnsafe(), (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri tileFlyoutContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tileFlyoutContent = global::ABI.System.UriMarshaller.ConvertToUnmanaged(tileFlyoutContent);
            // The start time is converted to the native struct and passed by value, so nothing has
            // to be freed for it.
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            // Slot 9 takes the same arguments as slot 8, with the start time inserted between the
            // URI and the interval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int, int>)(*(void***)thisPtr)[9])(thisPtr, __tileFlyoutContent.GetThisPtrUnsafe(), __startTime, (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StopPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // StopPeriodicUpdate, like Clear, passes only the object pointer to its slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Notifications.NotificationSetting Setting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast back to NotificationSetting without a range check, so a number the
            // managed enum does not define comes back as that raw value.
            return (global::Windows.UI.Notifications.NotificationSetting)__retval;
        }
    }
}

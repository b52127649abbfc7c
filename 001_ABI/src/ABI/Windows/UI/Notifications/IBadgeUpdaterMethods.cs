/*
 * Forwards badge updater calls from managed code to a native Windows Runtime object by calling
 * entries in its function table directly. Each method borrows the raw interface pointer from the
 * object reference, converts any arguments to their native form, invokes one slot between 6 and 10
 * and turns a failing HRESULT into an exception. The borrowed pointer and any converted object
 * references are held in using declarations, so they are released when the method returns or
 * throws, never before the native call has finished.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class IBadgeUpdaterMethods
    {
        public static unsafe void Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.BadgeNotification notification)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is only usable while thisValue is alive; the using declaration keeps it
            // alive until the method exits, so the pointer must not be kept beyond this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __notification = global::ABI.Windows.UI.Notifications.BadgeNotificationMarshaller.ConvertToUnmanaged(notification);
            // The first word of the native object points to its function table; slot 6 is the
            // first one after the six that every Windows Runtime interface inherits from IUnknown
            // and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __notification.GetThisPtrUnsafe());
            // Checks the returned HRESULT and throws on failure, so a failed update never returns
            // silently.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri badgeContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __badgeContent = global::ABI.System.UriMarshaller.ConvertToUnmanaged(badgeContent);
            // The recurrence enum travels as its underlying int, matching the int in the
            // function-pointer type, so its numeric values must stay aligned with the native
            // enumeration.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, __badgeContent.GetThisPtrUnsafe(), (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StartPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri badgeContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __badgeContent = global::ABI.System.UriMarshaller.ConvertToUnmanaged(badgeContent);
            // The start time becomes a native struct passed by value in the call below, and it
            // sits in a plain local, while the Uri is wrapped in a using declaration.
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, int, int>)(*(void***)thisPtr)[9])(thisPtr, __badgeContent.GetThisPtrUnsafe(), __startTime, (int)requestedInterval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void StopPeriodicUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Fetches the toast notification history, either for the calling context through vtable slot 6 or
 * for a named application through slot 7. Both paths receive a native read-only list of toast
 * notifications. They convert it to a managed IReadOnlyList through a marshaller reached by
 * UnsafeAccessor, then release the native reference.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class IToastNotificationHistory2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method on the type named
        /// by UnsafeAccessorType, resolved at run time; the object parameter stands for that type,
        /// so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> ConvertToManaged_IReadOnlyList_ToastNotification([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Notifications-ToastNotification>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the placeholder target because the bound method is static.
                return ConvertToManaged_IReadOnlyList_ToastNotification(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string applicationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationId);
            // Stays null unless slot 7 succeeds, and is used only after the first try block
            // completes without throwing.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __applicationId, &__retval);
                // A failure throws here, inside the try, so the application id is still freed and
                // the conversion block below is never reached.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The application id is freed before the result is converted, because the call has
                // already returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
            }

            // A second try owns the returned list pointer so that it is released even if
            // conversion fails.
            try
            {
                return ConvertToManaged_IReadOnlyList_ToastNotification(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

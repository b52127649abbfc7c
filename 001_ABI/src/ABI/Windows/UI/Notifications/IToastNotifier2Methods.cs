/*
 * Wraps the two Update overloads of the second toast notifier interface, which push
 * NotificationData to a shown toast identified by a tag, and optionally a group. Both convert the
 * data object into a native reference held by a using declaration and pass the strings as HSTRINGs
 * freed in a finally. They then cast the int result to NotificationUpdateResult after the HRESULT
 * check.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class IToastNotifier2Methods
    {
        /// <summary>
        /// Calls slot 6 with data, tag and group, plus an out int for the result.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.NotificationUpdateResult Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.NotificationData data, string tag, string group)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::ABI.Windows.UI.Notifications.NotificationDataMarshaller.ConvertToUnmanaged(data);
            void* __tag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tag);
            // Both HSTRINGs are created before the try, so the finally below frees both of them
            // whether or not the native call throws.
            void* __group = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(group);
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __data.GetThisPtrUnsafe(), __tag, __group, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tag);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__group);
            }

            // The cast has no range check, so any int the native side writes becomes a
            // NotificationUpdateResult value.
            return (global::Windows.UI.Notifications.NotificationUpdateResult)__retval;
        }

        /// <summary>
        /// This overload calls slot 7 and has no group parameter, so only the tag HSTRING is
        /// created and freed.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.NotificationUpdateResult Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Notifications.NotificationData data, string tag)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::ABI.Windows.UI.Notifications.NotificationDataMarshaller.ConvertToUnmanaged(data);
            void* __tag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(tag);
            int __retval = default;
            try
            {
                // The native signature here has one fewer string argument than slot 6: (this,
                // data, tag, out int).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, __data.GetThisPtrUnsafe(), __tag, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tag);
            }

            return (global::Windows.UI.Notifications.NotificationUpdateResult)__retval;
        }
    }
}

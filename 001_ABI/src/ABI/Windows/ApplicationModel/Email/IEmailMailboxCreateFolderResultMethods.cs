/*
 * The outcome of a folder creation is read from the native result object: the created folder from
 * slot 6 and the status from slot 7.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMailboxCreateFolderResultMethods
    {
        public static unsafe global::Windows.ApplicationModel.Email.EmailFolder Folder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The folder follows the out-pointer pattern: it is wrapped first, and the native
                // reference is released in finally.
                return global::ABI.Windows.ApplicationModel.Email.EmailFolderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status comes back as a plain 32-bit integer, so nothing has to be released
            // afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The integer is cast straight to the enum with no range check, so a value with no
            // named member comes through as that raw number.
            return (global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus)__retval;
        }
    }
}

/*
 * Wraps the native interface of a request for a mailbox's auto-reply settings. It offers a failure
 * report, the mailbox identifier, a completion report that sends settings back, and the requested
 * response format. The methods appear out of vtable order, so each relies on its hard-coded slot,
 * not its position. Results are marshalled to managed values, and native copies are freed after
 * conversion.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    internal static class IEmailMailboxGetAutoReplySettingsRequestMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Failure is slot 7; the completion report that carries the settings is slot 6 and
            // appears further down.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string EmailMailboxId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the mailbox identifier as an HSTRING, which is converted and then
            // freed in finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings autoReplySettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __autoReplySettings = global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettingsMarshaller.ConvertToUnmanaged(autoReplySettings);
            // The settings reference marshalled on the line above is held by its using declaration
            // until method exit, so the pointer passed to slot 6 stays valid through the call.
            void* __retval = default;
            // Arguments follow the native order: object pointer, settings pointer, then the out
            // slot for the async action.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __autoReplySettings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native action once the managed wrapper exists, even if the wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind RequestedFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 9 writes the requested format as an int into __retval; a failing HRESULT throws
            // before the cast.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any int the native side returns becomes the enum value as is, even one outside the
            // named members.
            return (global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind)__retval;
        }
    }
}

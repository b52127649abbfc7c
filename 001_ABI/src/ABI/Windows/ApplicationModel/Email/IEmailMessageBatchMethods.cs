/*
 * Static helpers that read a native email message batch: its message list from slot 6 and its
 * status from slot 7. Both methods borrow the native pointer from the object reference, call the
 * slot, and throw if the HRESULT reports failure. The message list is turned into a managed
 * read-only list through a runtime-bound marshaller accessor, and the native reference is released
 * afterwards. The status comes back as an int and is cast to the enum.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMessageBatchMethods
    {
        /// <summary>
        /// Runtime-bound static ConvertToManaged on the marshaller type named in
        /// UnsafeAccessorType; the unused object argument only names the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage> ConvertToManaged_IReadOnlyList_EmailMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage> Messages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs inside the try so that the finally releases the native list even
                // if wrapping it fails.
                return ConvertToManaged_IReadOnlyList_EmailMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailBatchStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int from slot 7 is cast to EmailBatchStatus without any check, so a value with
            // no named member is returned as it is.
            return (global::Windows.ApplicationModel.Email.EmailBatchStatus)__retval;
        }
    }
}

/*
 * Static helpers that read the ReplyTo recipient list and get or set the SentRepresenting
 * recipient of a native email message object. Each method follows the same sequence: borrow the
 * native pointer, call a fixed function-table slot, throw on a failing HRESULT, then convert the
 * result and release the native reference. The list conversion goes through a runtime-bound
 * accessor into a marshaller type named by string. The single-recipient conversion uses
 * EmailRecipientMarshaller directly.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMessage4Methods
    {
        /// <summary>
        /// Binds at runtime to a static ConvertToManaged method on the marshaller type named in
        /// UnsafeAccessorType; the object parameter only identifies that type and is passed as
        /// null, since the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> ConvertToManaged_IList_EmailRecipient([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Email-EmailRecipient>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> ReplyTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable entries and returns
            // the ReplyTo list as a native pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null argument fills the placeholder that selects the marshaller type;
                // __retval is the native list to be wrapped.
                return ConvertToManaged_IList_EmailRecipient(null, __retval);
            }
            finally
            {
                // Runs after the conversion whether or not it throws, releasing the reference
                // returned by slot 6.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipient SentRepresenting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailRecipientMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SentRepresenting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailRecipient value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Email.EmailRecipientMarshaller.ConvertToUnmanaged(value);
            // Slot 8 is the setter that pairs with the getter in slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

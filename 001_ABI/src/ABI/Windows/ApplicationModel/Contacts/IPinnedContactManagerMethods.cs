/*
 * Wraps a native pinned-contact manager: pin-surface queries, pin and unpin requests, activity
 * signalling, a query for pinned contact ids, and the owning user. Each method takes the manager's
 * object reference, converts Contact, collection and enum arguments to native form, calls a fixed
 * vtable slot from 6 to 13, and throws on a failing HRESULT. Async results are wrapped through
 * UnsafeAccessor-bound marshallers for IAsyncOperation of bool or of PinnedContactIdsQueryResult.
 * The native out reference is released in finally after wrapping, and converted arguments are held
 * as disposable reference values until the method exits.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IPinnedContactManagerMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the async-operation marshaller for
        /// PinnedContactIdsQueryResult. The object parameter carries no data, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult> ConvertToManaged_IAsyncOperation_PinnedContactIdsQueryResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Contacts-PinnedContactIdsQueryResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void SignalContactActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            // The contact's native pointer comes from the reference value created above. The using
            // declaration disposes it only at method exit, after slot 11 has returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __contact.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult> GetPinnedContactIdsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12 returns a native async operation for the pinned-contact-ids result, and the
            // HRESULT is checked before that pointer is wrapped.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PinnedContactIdsQueryResult(null, __retval);
            }
            finally
            {
                // Releases this method's reference to the native operation even if wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.User User(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Slot 13 yields a native user object, which UserMarshaller converts before it is
                // released in finally like the other object results.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converter for the IAsyncOperation&lt;bool&gt; returned by the three pin and unpin
        /// request methods below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Unlike the other accessors, this one converts to native form. It binds to
        /// ConvertToUnmanaged on the IEnumerable&lt;Contact&gt; marshaller and returns a reference
        /// value that the caller must dispose.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_Contact([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Contacts-Contact>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Contacts.Contact> value);

        public static unsafe bool IsPinSurfaceSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 writes a one-byte boolean, and the surface enum is passed as its int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)surface, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so native values of 1 and 255 both return true.
            return __retval != 0;
        }

        public static unsafe bool IsContactPinned(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            byte __retval = default;
            // Slot 7 takes the contact pointer, the surface as an int and a byte out parameter.
            // The contact's reference value stays alive until the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __contact.GetThisPtrUnsafe(), (int)surface, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            // Slot 8 starts a pin request for one contact on the given surface and returns a
            // native async operation through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __contact.GetThisPtrUnsafe(), (int)surface, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned operation is wrapped as IAsyncOperation<bool>, and the native
                // reference is released afterwards in finally.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Contacts.Contact> contacts, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contacts = ConvertToUnmanaged_IEnumerable_Contact(null, contacts);
            void* __retval = default;
            // Slot 9 receives the converted collection's native pointer. The using declaration
            // keeps that conversion alive through the call and disposes it at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __contacts.GetThisPtrUnsafe(), (int)surface, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same bool-operation wrapping and release as the single-contact request.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinContactAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            // Slot 10 is the unpin counterpart of slot 8, taking the same arguments and returning
            // the same async bool result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __contact.GetThisPtrUnsafe(), (int)surface, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

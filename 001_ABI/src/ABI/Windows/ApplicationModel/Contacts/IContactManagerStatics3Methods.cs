/*
 * Exposes a static WinRT contact-manager interface as static methods that take the native object
 * reference explicitly, covering vtable slots 6 through 19. Each method borrows the raw this
 * pointer and marshals its arguments: contacts and options through class marshallers, the stream
 * reference through the interface marshaller, enums as int, and Rect by value. It then calls its
 * slot with the MemberFunction convention and throws on a failing HRESULT. Object results arrive
 * as owned raw pointers that are wrapped and then released in a finally block. Booleans arrive as
 * a byte and enums as an int.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactManagerStatics3Methods
    {
        /// <summary>
        /// Binds by name at run time to ConvertToManaged on the RandomAccessStreamReference
        /// operation marshaller in WinRT.Interop. The declaring type is taken from
        /// UnsafeAccessorType, so the object argument is a placeholder and every call passes null.
        /// A missing type or method shows up as an exception when called, not at build time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertToManaged_IAsyncOperation_RandomAccessStreamReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding for operations producing a Contact, used by ConvertVCardToContactAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertToManaged_IAsyncOperation_Contact([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Contacts-Contact>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 with a single contact argument. The operation is returned as soon as the
        /// native call succeeds, without waiting for it to complete.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue and is valid only until the using declaration
            // disposes thisValue at method exit.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            // Stays null until the call writes an owned interface pointer to the new operation.
            // Ownership of that one reference passes to this method.
            void* __retval = default;
            // The cast fixes the native signature: this, the contact's borrowed pointer and the
            // address of __retval in, HRESULT back. On 64-bit, index [6] loads the pointer 48
            // bytes into the vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contact.GetThisPtrUnsafe(), &__retval);
            // A zero or positive hr passes, and a negative one throws here. Because this is before
            // the try, __retval is freed only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally releases the raw reference whether or not ConvertToManaged throws,
            // leaving the managed wrapper as the result.
            try
            {
                return ConvertToManaged_IAsyncOperation_RandomAccessStreamReference(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Size-capped overload on slot 7. maxBytes is forwarded unchanged as a uint, so 0 or
        /// uint.MaxValue reach the native side without a check here.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            // The uint sits between the contact pointer and the out pointer. Nothing verifies the
            // signature at run time, so argument order and types in the cast must match the native
            // method exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __contact.GetThisPtrUnsafe(), maxBytes, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_RandomAccessStreamReference(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reverse conversion on slot 8: takes a stream reference and returns an operation that
        /// produces a Contact.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference vCard)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __vCard = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(vCard);
            void* __retval = default;
            // vCard is an interface type, so its pointer comes from the generic
            // WindowsRuntimeInterfaceMarshaller instead of a class marshaller like
            // ContactMarshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __vCard.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_Contact(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a boolean from slot 11. WinRT booleans cross as one byte and are compared with
        /// zero: 1 gives true, 0 gives false, and any other nonzero byte such as 255 also gives
        /// true.
        /// </summary>
        public static unsafe bool IsShowContactCardSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Passes the contact, the selection rectangle by value, the placement enum as int and the
        /// options pointer to slot 12. Nothing comes back except the HRESULT.
        /// </summary>
        public static unsafe void ShowContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contactCardOptions = global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptionsMarshaller.ConvertToUnmanaged(contactCardOptions);
            // Rect appears by value in the function-pointer signature, so it goes into the call
            // directly with no marshaller involved. The placement enum is narrowed to its int
            // value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __contact.GetThisPtrUnsafe(), selection, (int)preferredPlacement, __contactCardOptions.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 13 does the same byte-to-bool read as IsShowContactCardSupported.
        /// </summary>
        public static unsafe bool IsShowDelayLoadedContactCardSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Takes the same inputs as ShowContactCard but calls slot 14, which also writes an object
        /// pointer that is wrapped as a ContactCardDelayedDataLoader.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contactCardOptions = global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptionsMarshaller.ConvertToUnmanaged(contactCardOptions);
            void* __retval = default;
            // __retval is the last argument, after the options pointer. The using-scoped contact
            // and options references stay alive through this call and are released only at method
            // exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __contact.GetThisPtrUnsafe(), selection, (int)preferredPlacement, __contactCardOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Unlike the async results, this marshaller is called directly rather than through
                // UnsafeAccessor. The finally still releases the raw reference on both paths.
                return global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses slot 15 here, while the ShowFullContactCard wrapper in
        /// IContactManagerForUser2Methods uses slot 6 with the same signature, so the two wrappers
        /// are not interchangeable.
        /// </summary>
        public static unsafe void ShowFullContactCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fullContactCardOptions = global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptionsMarshaller.ConvertToUnmanaged(fullContactCardOptions);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __contact.GetThisPtrUnsafe(), __fullContactCardOptions.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// ContactStore operation marshaller, reached the same way and used by RequestStoreAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> ConvertToManaged_IAsyncOperation_ContactStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Contacts-ContactStore>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// ContactAnnotationStore operation marshaller, used by RequestAnnotationStoreAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> ConvertToManaged_IAsyncOperation_ContactAnnotationStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Contacts-ContactAnnotationStore>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // accessType crosses as its int value, so an undefined value such as
            // (ContactStoreAccessType)99 is sent as 99 without a check here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)accessType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ContactStore(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same shape as RequestStoreAsync, on slot 10, for the annotation store.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)accessType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ContactAnnotationStore(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 returns an int that is cast directly to ContactNameOrder. An unrecognized value
        /// such as 7 becomes an undefined enum value instead of raising an error.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A plain value result, so there is nothing to release and no try/finally.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Contacts.ContactNameOrder)__retval;
        }

        public static unsafe void SystemDisplayNameOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactNameOrder value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Setter on slot 17, the partner of the getter on slot 16. Only the HRESULT is
            // returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[17])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// SystemSortOrder repeats the getter/setter pair on slots 18 and 19.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Contacts.ContactNameOrder)__retval;
        }

        public static unsafe void SystemSortOrder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.ContactNameOrder value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // As in the other setters, an enum value outside its defined members is passed through
            // unchecked as its int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[19])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

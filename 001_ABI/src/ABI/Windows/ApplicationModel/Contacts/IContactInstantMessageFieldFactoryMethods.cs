/*
 * Creates instant message contact fields through a native factory object by calling entries of its
 * vtable directly. Each of the three overloads keeps the factory reference alive for the call and
 * turns managed strings into native HSTRING handles. It then calls one slot and throws if the
 * returned HRESULT reports failure. The input handles are freed before the result is converted, so
 * a failing call leaves nothing allocated. The returned native pointer is passed to
 * ContactInstantMessageFieldMarshaller to build the managed field, and the native reference is
 * released afterwards.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactInstantMessageFieldFactoryMethods
    {
        /// <summary>
        /// Shortest form: only the user name is sent, through vtable slot 6.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // This raw interface pointer is valid only while thisValue is undisposed, which lasts
            // until the method returns. Its first word is the vtable pointer that the call below
            // indexes.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name is converted before the try, so if conversion throws there is no handle to
            // free and no native call is made.
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots. The
                // function pointer type (this, HSTRING, out pointer) returning int must match the
                // native signature exactly, because a mismatch is undefined behavior.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __userName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs whether the call succeeded or threw, so the HSTRING is released on
                // every path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
            }

            // This point is reached only when no exception was thrown, so __retval holds the
            // pointer the native method wrote.
            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native method handed back, even when conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as the one-argument overload, with a category added and slot 7 used instead of
        /// 6.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __retval = default;
            try
            {
                // The enum is cast to int because the native signature takes the category as a
                // 32-bit integer in that position.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __userName, (int)category, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Full form through slot 8: three strings, a category and a Uri, in the order the native
        /// signature expects.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __service = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(service);
            void* __displayText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayText);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __verb = global::ABI.System.UriMarshaller.ConvertToUnmanaged(verb);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __userName, (int)category, __service, __displayText, __verb.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three handles were created before the try, so each one freed here exists.
                // They are released whether or not the call threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__service);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayText);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Creates contact and table action entities through a native factory interface. The contact is
 * marshalled into an object reference that is held until the method returns. The table's strings
 * are turned into a native array by a marshaller reached through two accessors, and that array is
 * freed straight after the native call. Both methods throw on a failing HRESULT and release the
 * returned entity reference after converting it.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionEntityFactory4Methods
    {
        public static unsafe global::Windows.AI.Actions.ContactActionEntity CreateContactEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contact = global::ABI.Windows.ApplicationModel.Contacts.ContactMarshaller.ConvertToUnmanaged(contact);
            void* __retval = default;
            // Slot 7 takes the contact pointer borrowed from the marshalled value, which stays
            // valid until that value is disposed when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __contact.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ContactActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this to the static ConvertToUnmanaged of the string array
        /// marshaller in WinRT.Interop; the object parameter names that type and is passed as null.
        /// It produces a native element count and data pointer from the span.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// Releases an array made by the matching ConvertToUnmanaged, given the same count and
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.TableActionEntity CreateTableEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<string> data, uint columnCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ConvertToUnmanaged_string_Array(null, data, out uint __dataLength, out void* __data);
            void* __retval = default;
            try
            {
                // The native call gets the element count, the array pointer and columnCount
                // unchanged; for six strings and a columnCount of 3 it receives 6, the pointer and
                // 3.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dataLength, __data, columnCount, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The native string array is freed whether or not the call threw, and before the
                // result is converted.
                Free_string_Array(null, __dataLength, __data);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.TableActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Creates file, document, photo and text action entities through a native factory interface. Each
 * method turns its string argument into an HSTRING and calls one function-table slot, 6 to 9 in
 * that order. The HSTRING is freed in a finally block as soon as the call returns, before any
 * result is converted. A failing HRESULT raises an exception inside that block, and the HSTRING is
 * still freed. On success the returned entity reference is converted to its managed wrapper and
 * then released.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionEntityFactory2Methods
    {
        public static unsafe global::Windows.AI.Actions.FileActionEntity CreateFileEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string path)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made here is owned by this method; it must last through the native call
            // and is freed right after it.
            void* __path = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(path);
            void* __retval = default;
            try
            {
                // Arguments are the interface pointer, the path HSTRING and the address that
                // receives the new entity's reference.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __path, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether or not ThrowExceptionForHR threw, so the path string is released on
                // both success and failure.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__path);
            }

            // Conversion runs only after the call succeeded, and the returned reference is
            // released in finally even if conversion throws.
            try
            {
                return global::ABI.Windows.AI.Actions.FileActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.DocumentActionEntity CreateDocumentEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string path)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same steps as CreateFileEntity; only the slot, 7, and the managed result type
            // differ.
            void* __path = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(path);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __path, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__path);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.DocumentActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.PhotoActionEntity CreatePhotoEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string path)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same steps again, with slot 8 and a photo entity result.
            void* __path = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(path);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __path, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__path);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.PhotoActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.TextActionEntity CreateTextEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The text argument is marshalled like the path arguments above, and slot 9 returns a
            // text entity.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __text, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before conversion, as in the other factory methods, so the string's
                // lifetime ends with the native call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.TextActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

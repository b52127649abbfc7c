/*
 * Reads app display information from the native interface: a logo stream reference for a requested
 * Size at slot 6, and the description and display name strings at slots 7 and 8. Object outputs
 * are converted by their own marshaller and released through the unknown marshaller. String
 * outputs are converted and freed through the HSTRING marshaller. In both cases this happens in a
 * finally block after the HRESULT check.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IAppDisplayInfoMethods
    {
        public static unsafe global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size size)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Size is passed by value ahead of the out pointer, and the requested size is not
            // adjusted here; for example, 44 by 44 reaches the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, void**, int>)(*(void***)thisPtr)[6])(thisPtr, size, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the stream reference pointer after conversion, even if conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the finally frees the HSTRING. Freeing first would leave
                // the converter reading a released handle.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same pattern as Description, but for slot 8.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}

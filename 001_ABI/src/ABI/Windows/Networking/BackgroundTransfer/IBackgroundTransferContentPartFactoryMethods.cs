/*
 * Builds content parts through a factory object, one overload with a name and one with a name and
 * a file name. Each method turns the strings into native HSTRINGs, calls the factory slot, and
 * frees the strings in a finally whether the call succeeds or not. Only then does it wrap the
 * returned part pointer as a managed object and release the native reference. The two try blocks
 * are kept apart so string cleanup never waits on, or is skipped by, the conversion step.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundTransferContentPartFactoryMethods
    {
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart CreateWithName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made here is owned by this method and must be freed after the native
            // call returns.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // On a failing HRESULT this throws before __retval is used, and the finally below
                // still frees the name string.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs after the call in every case, so the name string is freed once, on success
                // and on failure alike.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // Reached only after a successful call, so __retval holds the new part's interface
                // pointer.
                return global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPartMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference the factory returned; the managed part keeps its own through
                // the marshaller.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart CreateWithNameAndFileName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string fileName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            // Both strings are converted before the call and passed in declaration order, name
            // first, then file name.
            void* __fileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __fileName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees both HSTRINGs in the same finally, so neither leaks when the native call
                // fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileName);
            }

            try
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPartMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

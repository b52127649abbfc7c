/*
 * Queries the PDF and PDL capabilities of a native IPP print device: the largest PDF size, the
 * highest PDF version, whether passthrough of a given PDL content type is supported, and a
 * passthrough provider. Each method makes one vtable call, using slots 6 to 9 in that order, and
 * throws on a failing HRESULT. Input strings are made into HSTRINGs and freed after the call.
 * Returned strings and interfaces are converted and then freed or released in finally blocks.
 */
namespace ABI.Windows.Devices.Printers
{
    internal static class IIppPrintDevice2Methods
    {
        public static unsafe ulong GetMaxSupportedPdfSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // The size is an unsigned 64-bit value returned unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe string GetMaxSupportedPdfVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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

        public static unsafe bool IsPdlPassthroughSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pdlContentType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pdlContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pdlContentType);
            byte __retval = default;
            // The finally frees the content-type HSTRING whether the call succeeds or throws, and
            // __retval is read only after the try completes without an exception.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __pdlContentType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pdlContentType);
            }

            // The result is a single byte, where nonzero means supported; for example, 1 gives
            // true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Printers.PdlPassthroughProvider GetPdlPassthroughProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The typed marshaller wraps the received pointer as a PdlPassthroughProvider, and
                // the finally releases the reference handed to this method.
                return global::ABI.Windows.Devices.Printers.PdlPassthroughProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Reads a PDF document's pages, password flag and page count through native vtable slots 6, 7 and
 * 8. Each method borrows the native pointer from the object reference for one call and throws for
 * a failing HRESULT.
 */
namespace ABI.Windows.Data.Pdf
{
    internal static class IPdfDocumentMethods
    {
        public static unsafe global::Windows.Data.Pdf.PdfPage GetPage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pageIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No range check is made here, so an out-of-range index is left to the native call and
            // shows up only through its HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, pageIndex, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned page pointer is wrapped first and then freed in the finally,
                // because the caller owns that reference.
                return global::ABI.Windows.Data.Pdf.PdfPageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsPasswordProtected(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A nonzero byte is treated as true.
            return __retval != 0;
        }

        public static unsafe uint PageCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The count comes back as a uint and is returned without conversion.
            return __retval;
        }
    }
}

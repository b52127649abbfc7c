/*
 * Passes a format id string to slot 6 of the package view interface, converting it to an HSTRING
 * first.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class IDataPackageView4Methods
    {
        public static unsafe void SetAcceptedFormatId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string formatId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __formatId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(formatId);
            // The try starts right after the HSTRING is created, so the finally frees it whether
            // the native call returns or ThrowExceptionForHR throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __formatId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatId);
            }
        }
    }
}

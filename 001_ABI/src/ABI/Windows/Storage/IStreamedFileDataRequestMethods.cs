/*
 * Passes a StreamedFileFailureMode value, converted to its underlying int, to vtable slot 6 of a
 * native object. The only result is the HRESULT, which becomes an exception if it signals failure.
 */
namespace ABI.Windows.Storage
{
    internal static class IStreamedFileDataRequestMethods
    {
        public static unsafe void FailAndClose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)failureMode);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

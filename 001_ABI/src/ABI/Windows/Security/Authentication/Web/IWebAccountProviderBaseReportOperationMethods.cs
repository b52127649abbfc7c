/*
 * Reports the outcome of a provider operation to its native object: ReportCompleted calls vtable
 * slot 6 with no arguments, and ReportError marshals a managed WebProviderError and passes it to
 * slot 7.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal static class IWebAccountProviderBaseReportOperationMethods
    {
        public static unsafe void ReportCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 takes only the this pointer, and the returned HRESULT is its only result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ReportError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToUnmanaged(value);
            // __value is declared after thisValue, so it is disposed first, and the native error
            // object is released only after the call and the HRESULT check have finished or
            // thrown.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Reports that a protocol-for-results operation has completed by passing a ValueSet to the native
 * object's first interface method, slot 6, and throws if the HRESULT signals failure.
 */
namespace ABI.Windows.System
{
    internal static class IProtocolForResultsOperationMethods
    {
        public static unsafe void ReportCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(data);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __data.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

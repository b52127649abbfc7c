/*
 * Calls a single parameterless native method at vtable slot 8 and turns a failing HRESULT into an
 * exception. Nothing is returned.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaSourceAppServiceConnectionMethods
    {
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This function pointer takes only the this pointer and returns the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

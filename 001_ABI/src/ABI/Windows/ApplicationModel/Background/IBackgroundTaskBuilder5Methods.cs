/*
 * Passes a Guid to a native Windows Runtime object through vtable slot 6 and throws if the
 * returned HRESULT reports failure.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskBuilder5Methods
    {
        public static unsafe void SetTaskEntryPointClsid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid TaskEntryPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Guid goes by value as a 16-byte struct, so no marshalling or cleanup is needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[6])(thisPtr, TaskEntryPoint);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

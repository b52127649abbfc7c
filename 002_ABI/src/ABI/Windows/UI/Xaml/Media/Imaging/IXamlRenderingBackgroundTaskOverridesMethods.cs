/*
 * Calls the OnRun override at vtable slot 6 of a native rendering background task. The task
 * instance is passed as a native interface reference that stays alive until the method returns.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    internal static class IXamlRenderingBackgroundTaskOverridesMethods
    {
        public static unsafe void OnRun(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __taskInstance = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.ConvertToUnmanaged(taskInstance);
            // Any failure reported by the native override surfaces here as an exception built from
            // the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __taskInstance.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Input.Preview
{
    internal static class IInputActivationListenerPreviewStaticsMethods
    {
        public static unsafe void CreateForApplicationWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.AppWindow window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.WindowManagement.AppWindowMarshaller.ConvertToUnmanaged(window);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

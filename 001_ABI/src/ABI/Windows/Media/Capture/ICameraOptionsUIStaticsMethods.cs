/*
 * Calls a static Windows Runtime method that takes a MediaCapture object. The managed object is
 * converted to a native reference, and its raw pointer is passed to slot 6 of the statics
 * interface. A failing HRESULT is raised as an exception. Both the statics pointer and the
 * converted argument are disposed by using declarations when the method ends.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class ICameraOptionsUIStaticsMethods
    {
        public static unsafe void Show(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.MediaCapture mediaCapture)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mediaCapture = global::ABI.Windows.Media.Capture.MediaCaptureMarshaller.ConvertToUnmanaged(mediaCapture);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __mediaCapture.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

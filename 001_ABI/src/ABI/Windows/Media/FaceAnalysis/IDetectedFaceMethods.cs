/*
 * Reads a detected face's bounding box through vtable slot 6, the first method after the six
 * IUnknown and IInspectable slots. The callee writes the BitmapBounds struct straight into a
 * local, and a failing HRESULT is thrown as an exception.
 */
namespace ABI.Windows.Media.FaceAnalysis
{
    internal static class IDetectedFaceMethods
    {
        public static unsafe global::Windows.Graphics.Imaging.BitmapBounds FaceBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Imaging.BitmapBounds __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Imaging.BitmapBounds*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

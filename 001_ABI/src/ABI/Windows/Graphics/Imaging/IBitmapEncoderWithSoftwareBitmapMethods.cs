/*
 * Hands a SoftwareBitmap to a native encoder. The bitmap is converted by SoftwareBitmapMarshaller
 * into a native reference held until the method returns, its pointer is passed to vtable slot 6,
 * and a failing HRESULT becomes an exception. Nothing is returned.
 */
namespace ABI.Windows.Graphics.Imaging
{
    internal static class IBitmapEncoderWithSoftwareBitmapMethods
    {
        public static unsafe void SetSoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(bitmap);
            // The native method gets only the bitmap pointer; __bitmap, declared above, keeps it
            // alive through the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __bitmap.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

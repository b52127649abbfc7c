/*
 * Hands a managed SoftwareBitmap to a native software-bitmap source at vtable slot 6. It returns
 * the async action that call starts, wrapped as a managed IAsyncAction. The bitmap's native
 * reference lives until the method returns, and the action's native out reference is freed after
 * wrapping.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    internal static class ISoftwareBitmapSourceMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction SetBitmapAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __softwareBitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(softwareBitmap);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __softwareBitmap.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The action is not awaited here; callers observe completion and errors through
                // the returned object.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

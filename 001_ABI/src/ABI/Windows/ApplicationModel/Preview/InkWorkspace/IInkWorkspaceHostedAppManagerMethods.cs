/*
 * Calls the native SetThumbnailAsync method on an ink workspace hosted app manager. The bitmap is
 * turned into a native reference and passed, with the object's pointer, to vtable slot 6. The
 * returned asynchronous action is wrapped as a projected IAsyncAction.
 */
namespace ABI.Windows.ApplicationModel.Preview.InkWorkspace
{
    internal static class IInkWorkspaceHostedAppManagerMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction SetThumbnailAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(bitmap);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __bitmap.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the out reference after wrapping, even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Calls members of a media player interface that read and set a flag and copy the current frame
 * into Direct3D surfaces supplied by the caller. Each method borrows the player's raw pointer and
 * converts any surface argument to a native reference held for the call by a using declaration. It
 * then invokes a fixed vtable slot and throws on a failing HRESULT. The copy methods return
 * nothing, and the flag is the only value read back.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlayer5Methods
    {
        public static unsafe bool IsVideoFrameServerEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte means true, so 1 and 255 both give true.
            return __retval != 0;
        }

        public static unsafe void IsVideoFrameServerEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Sent as 1 or 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Overload without a rectangle, bound to slot 8. The overload that takes a Rect uses slot
        /// 9.
        /// </summary>
        public static unsafe void CopyFrameToVideoSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(destination);
            // IDirect3DSurface is an interface type, so the generic interface marshaller builds
            // the native reference rather than a class-specific one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __destination.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void CopyFrameToVideoSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destination, global::Windows.Foundation.Rect targetRectangle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(destination);
            // The Rect is passed by value in the native layout. No conversion or range check
            // happens on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[9])(thisPtr, __destination.GetThisPtrUnsafe(), targetRectangle);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Both surface references stay held until the method returns, since the two using
        /// declarations are disposed only at its end.
        /// </summary>
        public static unsafe void CopyFrameToStereoscopicVideoSurfaces(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationLeftEye, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface destinationRightEye)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destinationLeftEye = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(destinationLeftEye);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destinationRightEye = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(destinationRightEye);
            // Left and right surfaces are passed in that order. Swapping the arguments would swap
            // the eyes in the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __destinationLeftEye.GetThisPtrUnsafe(), __destinationRightEye.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Reads and writes a session's dirty-region mode through slots 6 and 7 of its native interface,
 * carrying the enum as a plain 32-bit int in both directions.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IGraphicsCaptureSession4Methods
    {
        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode DirtyRegionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum with no range check, so a value outside the
            // defined members comes back unchanged as that number.
            return (global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode)__retval;
        }

        public static unsafe void DirtyRegionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter passes the enum's int value as it is, and any rejection surfaces only as
            // a failing HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

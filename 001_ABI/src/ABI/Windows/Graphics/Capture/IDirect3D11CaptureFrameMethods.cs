/*
 * Reads a capture frame's content size, time stamp and surface through its native function table.
 * Each call passes the address of a local as the out-parameter, throws if the HRESULT reports
 * failure, and returns the filled value. The surface getter converts an interface pointer and then
 * releases it.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IDirect3D11CaptureFrameMethods
    {
        public static unsafe global::Windows.Graphics.SizeInt32 ContentSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            // SizeInt32 is passed by pointer with no conversion, so slot 6 writes straight into
            // the returned local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.TimeSpan SystemRelativeTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // Slot 8 fills the ABI form of the time value, not a System.TimeSpan.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The ABI struct goes through the TimeSpan marshaller, and only after the HRESULT
            // check has passed.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Surface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DSurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally releases the pointer the call returned whether or not conversion
                // succeeds, so a throwing converter does not leak it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

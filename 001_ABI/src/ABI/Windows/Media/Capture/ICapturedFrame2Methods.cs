/*
 * Fetches two object-valued properties of a captured frame, its bitmap properties and its control
 * values, from native slots 6 and 7. Each getter receives a raw interface pointer through an out
 * parameter and raises a failing HRESULT before touching it. It then wraps the pointer in a
 * managed object and releases the native reference in a finally block.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class ICapturedFrame2Methods
    {
        public static unsafe global::Windows.Graphics.Imaging.BitmapPropertySet BitmapProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try block starts only after the HRESULT check, so a failed call throws without
            // reaching Free.
            try
            {
                return global::ABI.Windows.Graphics.Imaging.BitmapPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs even if conversion throws, so the reference handed back by the native
                // getter is released on every path through this method.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Capture.CapturedFrameControlValues ControlValues(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.CapturedFrameControlValuesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

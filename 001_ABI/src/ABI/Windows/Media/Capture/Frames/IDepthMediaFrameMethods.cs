/*
 * Calls four methods of a native depth frame through vtable slots 6 to 9.
 * TryCreateCoordinateMapper is the only one taking arguments. It marshals the camera intrinsics
 * and coordinate system to native references, passes their raw pointers along with the frame
 * pointer, and disposes them after the call. The other three return the depth format, the frame
 * reference and the video frame. Every helper throws on a failing HRESULT, converts the returned
 * interface pointer to a projected object and releases the native reference in a finally block.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IDepthMediaFrameMethods
    {
        public static unsafe global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper TryCreateCoordinateMapper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.Core.CameraIntrinsics cameraIntrinsics, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is declared first, so it is disposed last at method exit, after both
            // argument values.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cameraIntrinsics = global::ABI.Windows.Media.Devices.Core.CameraIntrinsicsMarshaller.ConvertToUnmanaged(cameraIntrinsics);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Arguments follow thisPtr in slot order: intrinsics, coordinate system, then the out
            // pointer. The using values keep both argument references held until the call has
            // returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __cameraIntrinsics.GetThisPtrUnsafe(), __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapperMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the mapper reference from the out parameter even if conversion throws.
                // The two argument references are released later, when their using scopes end at
                // return.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7, the second interface method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameFormatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the out reference whether or not conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8. Each getter's index must match the native layout: all three share the same
            // void** out signature, so a wrong index would not fail at compile time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.MediaFrameReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9, the fourth interface method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

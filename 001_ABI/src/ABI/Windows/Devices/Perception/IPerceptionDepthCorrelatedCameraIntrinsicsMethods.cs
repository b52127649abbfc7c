/*
 * Unprojects depth-frame pixels into 3D points through the native camera-intrinsics interface, for
 * one pixel, a caller-supplied list, a rectangle or a whole frame. Each method holds the native
 * this pointer and a converted depth-frame reference for the length of the call. Point, Rect and
 * Vector3 structs are passed by value or by pinned pointer without conversion, and a failing
 * HRESULT throws. The region and whole-frame variants also return a native async action, which is
 * wrapped as IAsyncAction, and its out-reference is released in a finally block.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionDepthCorrelatedCameraIntrinsicsMethods
    {
        public static unsafe global::System.Numerics.Vector3 UnprojectPixelAtCorrelatedDepth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point pixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            // The depth frame converted just above stays alive through its using declaration until
            // the method returns, so its pointer is valid for the native call. __retval starts at
            // default and slot 6 fills it in place.
            global::System.Numerics.Vector3 __retval = default;
            // The Vector3 crosses the boundary as raw struct memory, so no marshaller step
            // follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[6])(thisPtr, pixelCoordinate, __depthFrame.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void UnprojectPixelsAtCorrelatedDepth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::System.Numerics.Vector3> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            // Both spans are pinned so the native side can read the source points and write the
            // results in place. Pinning an empty span gives a null pointer.
            fixed (global::Windows.Foundation.Point* __sourceCoordinates = sourceCoordinates)
            fixed (global::System.Numerics.Vector3* __results = results)
            {
                // Each buffer is sent with its own length cast to uint. For example, 3 source
                // points and a 3-slot results span pass 3 and 3. This method does not check that
                // the two lengths agree.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, void*, uint, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)sourceCoordinates.Length, __sourceCoordinates, __depthFrame.GetThisPtrUnsafe(), (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction UnprojectRegionPixelsAtCorrelatedDepthAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::System.Numerics.Vector3> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            void* __retval = default;
            // Only the results buffer is pinned here, and the region is passed by value. The
            // native side receives the buffer's pointer and length, and the pin lasts until this
            // fixed block exits.
            fixed (global::System.Numerics.Vector3* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void*, uint, global::System.Numerics.Vector3*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, region, __depthFrame.GetThisPtrUnsafe(), (uint)results.Length, __results, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Conversion starts only once the HRESULT check has passed, so __retval holds the
            // action pointer the call returned.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction UnprojectAllPixelsAtCorrelatedDepthAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::System.Numerics.Vector3> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            void* __retval = default;
            fixed (global::System.Numerics.Vector3* __results = results)
            {
                // Unlike slot 8, this call passes no region. It passes only the depth frame, the
                // results buffer's length and pointer, and the out slot for the async action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::System.Numerics.Vector3*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __depthFrame.GetThisPtrUnsafe(), (uint)results.Length, __results, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the native async action reference after the IAsyncAction wrapper is
                // created, or if creating it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

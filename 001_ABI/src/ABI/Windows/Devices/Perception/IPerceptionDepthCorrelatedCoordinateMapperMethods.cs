/*
 * Maps source pixel coordinates to target coordinates with the help of a depth frame, through the
 * native coordinate-mapper interface. Slot 6 maps one point, slot 7 a list of points, slot 8 a
 * rectangle and slot 9 a whole frame. The last two return a native async action, which is wrapped
 * as IAsyncAction. Each call holds the native this pointer and a converted depth-frame reference
 * until it returns, and throws on a failing HRESULT.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionDepthCorrelatedCoordinateMapperMethods
    {
        public static unsafe global::Windows.Foundation.Point MapPixelToTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point sourcePixelCoordinate, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            // The depth frame marshalled just above stays alive through its using declaration
            // until after the call below. __retval starts at default and is written in place by
            // slot 6.
            global::Windows.Foundation.Point __retval = default;
            // The Point is passed in and received back by value as raw struct memory, so the
            // result needs no conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[6])(thisPtr, sourcePixelCoordinate, __depthFrame.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Batch form of MapPixelToTarget. It returns nothing, and mapped points come back only
        /// through the results span.
        /// </summary>
        public static unsafe void MapPixelsToTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourceCoordinates, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::Windows.Foundation.Point> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            // Pins the read-only source points and the writable results so the native code can use
            // their addresses. An empty span pins to a null pointer.
            fixed (global::Windows.Foundation.Point* __sourceCoordinates = sourceCoordinates)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                // The two lengths are sent separately as uint. For example, 10 source points and a
                // 10-slot results span give 10 and 10, and nothing here ties the two together.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, void*, uint, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)sourceCoordinates.Length, __sourceCoordinates, __depthFrame.GetThisPtrUnsafe(), (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction MapRegionOfPixelsToTargetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect region, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::Windows.Foundation.Point> targetCoordinates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            void* __retval = default;
            // The target buffer is pinned only for this call. The native side receives its length
            // and address and returns an async action through __retval.
            fixed (global::Windows.Foundation.Point* __targetCoordinates = targetCoordinates)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void*, uint, global::Windows.Foundation.Point*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, region, __depthFrame.GetThisPtrUnsafe(), (uint)targetCoordinates.Length, __targetCoordinates, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // Wraps the returned action, and the finally releases the native reference whether or
            // not wrapping throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction MapAllPixelsToTargetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.PerceptionDepthFrame depthFrame, global::System.Span<global::Windows.Foundation.Point> targetCoordinates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __depthFrame = global::ABI.Windows.Devices.Perception.PerceptionDepthFrameMarshaller.ConvertToUnmanaged(depthFrame);
            void* __retval = default;
            fixed (global::Windows.Foundation.Point* __targetCoordinates = targetCoordinates)
            {
                // Slot 9 omits the region. Only the depth frame, the buffer length and the buffer
                // address are passed, along with the out slot for the action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, global::Windows.Foundation.Point*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __depthFrame.GetThisPtrUnsafe(), (uint)targetCoordinates.Length, __targetCoordinates, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the out-reference once the managed IAsyncAction exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

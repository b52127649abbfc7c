/*
 * Maps image points into a spatial coordinate system or into another camera's image, single points
 * or span batches, through vtable slots 6 to 9 of a depth-correlated mapper. Besides borrowing its
 * own interface pointer, each wrapper turns its object arguments into native references with their
 * marshallers' ConvertToUnmanaged. It passes the raw pointers from those references and keeps them
 * alive until the method returns. HRESULT failures become exceptions before any output is
 * returned.
 */
namespace ABI.Windows.Media.Devices.Core
{
    internal static class IDepthCorrelatedCoordinateMapperMethods
    {
        /// <summary>
        /// Slot 6 unprojects one Point into the given coordinate system. The coordinate system is
        /// converted to a native reference first, its raw pointer goes in the third argument, and
        /// the native side writes the Vector3 into __retval.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3 UnprojectPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declarations here and below dispose in reverse order when the method
            // exits, so the converted argument is released before thisValue and both outlive the
            // native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetCoordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(targetCoordinateSystem);
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[6])(thisPtr, sourcePoint, __targetCoordinateSystem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 7 batch form. The argument order is count, source buffer, coordinate system
        /// pointer, then result count and buffer, e.g. (thisPtr, 2, pts, cs, 2, out) for two
        /// points.
        /// </summary>
        public static unsafe void UnprojectPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::System.Span<global::System.Numerics.Vector3> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetCoordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(targetCoordinateSystem);
            // Both spans stay pinned through the call and the HRESULT check; an empty span becomes
            // a null pointer with count 0.
            fixed (global::Windows.Foundation.Point* __sourcePoints = sourcePoints)
            fixed (global::System.Numerics.Vector3* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, void*, uint, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)sourcePoints.Length, __sourcePoints, __targetCoordinateSystem.GetThisPtrUnsafe(), (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Slot 8 maps one point into another camera's frame. It needs two object arguments, the
        /// coordinate system and the target CameraIntrinsics, and each is converted to a native
        /// reference whose pointer is passed in that order.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point MapPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetCoordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(targetCoordinateSystem);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetCameraIntrinsics = global::ABI.Windows.Media.Devices.Core.CameraIntrinsicsMarshaller.ConvertToUnmanaged(targetCameraIntrinsics);
            global::Windows.Foundation.Point __retval = default;
            // If hr fails, the exception leaves the method and the using declarations still
            // release both converted arguments and thisValue.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void*, void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, sourcePoint, __targetCoordinateSystem.GetThisPtrUnsafe(), __targetCameraIntrinsics.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 9, the batch form of MapPoint. The two object pointers sit between the source
        /// buffer and the result count, matching the native signature in the cast.
        /// </summary>
        public static unsafe void MapPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.Foundation.Point> sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics, global::System.Span<global::Windows.Foundation.Point> results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetCoordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(targetCoordinateSystem);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetCameraIntrinsics = global::ABI.Windows.Media.Devices.Core.CameraIntrinsicsMarshaller.ConvertToUnmanaged(targetCameraIntrinsics);
            // The pins last until after ThrowExceptionForHR, so the native side can read sources
            // and write results in place for the whole call.
            fixed (global::Windows.Foundation.Point* __sourcePoints = sourcePoints)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Foundation.Point*, void*, void*, uint, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)sourcePoints.Length, __sourcePoints, __targetCoordinateSystem.GetThisPtrUnsafe(), __targetCameraIntrinsics.GetThisPtrUnsafe(), (uint)results.Length, __results);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}

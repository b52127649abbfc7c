/*
 * Overrides a holographic camera pose's view transform, projection transform and viewports through
 * vtable slots 6, 7 and 8. The stereo transform and the two Rect viewports are passed by value in
 * the call itself. The coordinate system object is converted to a native reference value that is
 * disposed when the method ends. Each call throws if the HRESULT reports failure.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicCameraPose2Methods
    {
        public static unsafe void OverrideViewTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // The coordinate system pointer is borrowed from a value that stays alive until the
            // method returns, so it remains valid for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Graphics.Holographic.HolographicStereoTransform, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), coordinateSystemToViewTransform);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OverrideProjectionTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The whole stereo transform struct is copied into the call; nothing is allocated or
            // freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Holographic.HolographicStereoTransform, int>)(*(void***)thisPtr)[7])(thisPtr, projectionTransform);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OverrideViewport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect leftViewport, global::Windows.Foundation.Rect rightViewport)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The left viewport comes before the right in the argument list. Swapping them would
            // compile but would swap the two viewports.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[8])(thisPtr, leftViewport, rightViewport);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

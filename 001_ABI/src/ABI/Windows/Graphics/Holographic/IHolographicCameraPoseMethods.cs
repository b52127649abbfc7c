/*
 * Reads a holographic camera pose through vtable slots 6 to 13. Three Try methods take a
 * coordinate system and pass its native pointer along. Each receives a boxed value pointer,
 * unboxes it into a nullable struct and then releases it. The other getters return two doubles, a
 * camera object wrapped by its marshaller, a stereo transform and a Rect viewport; the callee
 * writes the structs directly into a local. Each call borrows the pose's native pointer only for
 * its own duration and throws if the HRESULT reports failure.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicCameraPoseMethods
    {
        /// <summary>
        /// The native method returns its result as a boxed object pointer rather than a struct. The
        /// result is therefore nullable, and callers must handle a missing value as well as a
        /// present one.
        /// </summary>
        public static unsafe global::Windows.Graphics.Holographic.HolographicStereoTransform? TryGetViewTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // The coordinate system pointer must stay valid during the call, and the using
            // declaration above keeps it alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reads the struct out of the returned box. The struct is returned by value, so
                // the box can be released right afterwards.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicStereoTransform>(__retval);
            }
            finally
            {
                // Releases the box whether or not unboxing throws. A failing HRESULT throws
                // earlier and never reaches this block.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same steps as TryGetViewTransform, but slot 7 returns the culling frustum as a boxed
        /// bounding frustum.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingFrustum? TryGetCullingFrustum(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.Spatial.SpatialBoundingFrustum>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the visible frustum. It differs from TryGetCullingFrustum only in the
        /// slot index, so the two are easy to mix up.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingFrustum? TryGetVisibleFrustum(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.Spatial.SpatialBoundingFrustum>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The far plane distance is at slot 9 and the near one at slot 11; they are not adjacent,
        /// because the HolographicCamera getter sits at slot 10 between them.
        /// </summary>
        public static unsafe double FarPlaneDistance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.Holographic.HolographicCamera HolographicCamera(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned camera pointer; the finally block then releases the native
                // pointer, even if wrapping throws.
                return global::ABI.Windows.Graphics.Holographic.HolographicCameraMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe double NearPlaneDistance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.Holographic.HolographicStereoTransform ProjectionTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Holographic.HolographicStereoTransform __retval = default;
            // The callee writes the stereo transform straight into the local through its address.
            // No box is involved, unlike the Try methods, so this getter cannot report a missing
            // value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Holographic.HolographicStereoTransform*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect Viewport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The callee fills the viewport Rect in place and it is returned by value. It starts
            // zeroed, but a failing HRESULT throws before that zero value could be returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

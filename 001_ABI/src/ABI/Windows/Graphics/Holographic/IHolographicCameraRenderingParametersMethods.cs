/*
 * Lets managed code set a camera's focus point and fetch its Direct3D 11 back buffer and device.
 * The three SetFocusPoint overloads differ only in how many Vector3 values they send, and each
 * maps to its own slot (6, 7, 8), so the overload chosen decides which native method runs. The
 * coordinate system is converted to a native reference that is disposed only after the call has
 * returned. The two getters receive an object pointer, wrap it as a managed object, and release
 * the native reference in a finally block.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicCameraRenderingParametersMethods
    {
        public static unsafe void SetFocusPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Vector3 is a blittable struct of three floats, so position is passed by value with
            // no conversion. __coordinateSystem is disposed at method exit, which keeps its
            // pointer valid during this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), position);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetFocusPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Slot 7 takes the same arguments plus normal, and position comes before normal.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), position, normal);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetFocusPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Slot 8 adds linearVelocity as a third Vector3, in the order position, normal,
            // velocity. All three share one type, so swapping them would still compile but send
            // the wrong data.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, global::System.Numerics.Vector3, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[8])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), position, normal, linearVelocity);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11BackBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The native side writes an object pointer into __retval. The HRESULT is checked
            // before conversion, so a failed call never reaches the marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DSurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs even if conversion throws, so the reference handed back through the
                // out parameter is released on every path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 follows the back-buffer getter in slot 9 and uses the same order: receive,
            // check, convert, release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Calls three methods of a native keyboard placement override object. Two SetPlacementOverride
 * overloads marshal the coordinate system to a native reference and pass the position and normal
 * vectors by value, and the second overload also passes a maximum size. ResetPlacementOverride
 * passes only the object pointer. Each method turns a failing HRESULT into an exception and
 * releases every reference it took once the call returns.
 */
namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    internal static class IHolographicKeyboardPlacementOverridePreviewMethods
    {
        public static unsafe void SetPlacementOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The coordinate system's reference is obtained after the object pointer and, because
            // using declarations dispose in reverse order, it is released before the object
            // pointer.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Slot 6. The Vector3 values travel as plain structs of three floats each, with no
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, global::System.Numerics.Vector3, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), topCenterPosition, normal);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetPlacementOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector2 maxSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Slot 7 is the overload with maxSize, a Vector2 passed by value after the two
            // vectors.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, global::System.Numerics.Vector3, global::System.Numerics.Vector2, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), topCenterPosition, normal, maxSize);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ResetPlacementOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8 takes no arguments besides the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

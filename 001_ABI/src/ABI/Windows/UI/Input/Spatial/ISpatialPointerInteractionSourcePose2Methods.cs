/*
 * Reads the orientation and the position accuracy of a pointer interaction source pose through
 * table slots 6 and 7. Each call is guarded by an HRESULT check that throws before any result is
 * used.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialPointerInteractionSourcePose2Methods
    {
        public static unsafe global::System.Numerics.Quaternion Orientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Quaternion __retval = default;
            // A Quaternion is four floats, X, Y, Z and W, which the native call fills in place
            // through the local's address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Quaternion*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The 32-bit accuracy code is cast to the enum unchecked, so a value outside its named
            // members is returned as is.
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy)__retval;
        }
    }
}

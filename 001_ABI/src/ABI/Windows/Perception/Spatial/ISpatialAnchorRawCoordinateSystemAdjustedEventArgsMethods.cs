/*
 * Reads a 4x4 transform from a native event-args object. Slot 6 fills a local Matrix4x4 in place,
 * a failing HRESULT becomes an exception, and the struct is returned by value.
 */
namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods
    {
        public static unsafe global::System.Numerics.Matrix4x4 OldRawCoordinateSystemToNewRawCoordinateSystemTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Matrix4x4 __retval = default;
            // The matrix is passed by address because the native getter writes its result into
            // memory the caller owns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix4x4*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

/*
 * Queries a native camera-occlusion state object through two vtable slots: 6 for whether the
 * camera is occluded, and 7 for whether it is occluded by a given kind. Both return a one-byte
 * Windows Runtime boolean, which is read as true when it is nonzero.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class ICameraOcclusionStateMethods
    {
        public static unsafe bool IsOccluded(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsOcclusionKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.CameraOcclusionKind occlusionKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // occlusionKind crosses as its int value with no check, the same way
            // ICameraOcclusionInfoMethods passes it at its slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)occlusionKind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}

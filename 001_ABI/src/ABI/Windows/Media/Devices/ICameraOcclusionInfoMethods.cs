/*
 * Reads camera-occlusion information from a native object. GetState calls slot 8, wraps the
 * returned interface pointer as a managed CameraOcclusionState and then releases the native
 * reference in a finally. IsOcclusionKindSupported calls slot 9 with the enum passed as its int
 * value and returns the one-byte result as a bool.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class ICameraOcclusionInfoMethods
    {
        public static unsafe global::Windows.Media.Devices.CameraOcclusionState GetState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Devices.CameraOcclusionStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsOcclusionKindSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.CameraOcclusionKind occlusionKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum is cast to int with no range check, so any value, named or not, reaches
            // native code unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (int)occlusionKind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as supported.
            return __retval != 0;
        }
    }
}

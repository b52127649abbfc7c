/*
 * Reads a command and its origin from event arguments. Each is an int from native slot 6 or 7 that
 * is cast to the matching enum after the HRESULT check.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IGameBarServicesCommandEventArgsMethods
    {
        public static unsafe global::Windows.Media.Capture.GameBarCommand Command(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate the int, so a value outside the enum's named members is
            // returned unchanged.
            return (global::Windows.Media.Capture.GameBarCommand)__retval;
        }

        public static unsafe global::Windows.Media.Capture.GameBarCommandOrigin Origin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Origin follows Command in slot 7, and both use the same int out-parameter shape, so
            // only the slot and the cast type differ.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Capture.GameBarCommandOrigin)__retval;
        }
    }
}

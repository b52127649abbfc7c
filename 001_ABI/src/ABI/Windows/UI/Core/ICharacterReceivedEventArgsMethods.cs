/*
 * Reads the key code (slot 6) and the physical key status (slot 7) from native character received
 * event arguments. Each call passes a pointer to a local that the native side fills, and the
 * method throws if the HRESULT reports failure.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ICharacterReceivedEventArgsMethods
    {
        public static unsafe uint KeyCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The code is returned as the raw unsigned value that the native side wrote, with no
            // conversion.
            return __retval;
        }

        public static unsafe global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Core.CorePhysicalKeyStatus __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.CorePhysicalKeyStatus*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // On a failing HRESULT the throw above stops the default-initialized struct from being
            // returned.
            return __retval;
        }
    }
}

/*
 * Reads a native arcade stick through its vtable. GetButtonLabel (slot 6) passes the button as a
 * uint and casts the returned int to GameControllerButtonLabel. GetCurrentReading (slot 7) lets
 * the native side write an ArcadeStickReading straight into a local. Both methods throw on a
 * failing HRESULT before returning.
 */
namespace ABI.Windows.Gaming.Input
{
    internal static class IArcadeStickMethods
    {
        public static unsafe global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.ArcadeStickButtons button)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The button enum is cast to uint because this slot's function pointer type takes an
            // unsigned 32-bit value; the cast leaves every bit of the value unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)button, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.GameControllerButtonLabel)__retval;
        }

        public static unsafe global::Windows.Gaming.Input.ArcadeStickReading GetCurrentReading(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Gaming.Input.ArcadeStickReading __retval = default;
            // There is no conversion step: the native call fills the struct in place, so its
            // managed layout must match the native one field for field.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.ArcadeStickReading*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

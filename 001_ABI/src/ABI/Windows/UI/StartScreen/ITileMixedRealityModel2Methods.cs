/*
 * Reads and writes one enum-valued property through slots 6 and 7 of a native interface. The enum
 * crosses the ABI as its underlying int in both directions.
 */
namespace ABI.Windows.UI.StartScreen
{
    internal static class ITileMixedRealityModel2Methods
    {
        public static unsafe global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check range, so an int that matches no named member comes back
            // unchanged as an enum value.
            return (global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior)__retval;
        }

        public static unsafe void ActivationBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter passes the value by value as an int, with no out parameter to read or
            // release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

/*
 * Calls the static factory interface for brightness override settings, building a settings object
 * from a level, a nits value or an override scenario. Each factory passes its argument by value to
 * one vtable slot and receives a new native object pointer. It turns that pointer into a managed
 * BrightnessOverrideSettings and then releases the native pointer. The try/finally makes the
 * release happen whether or not the conversion throws.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IBrightnessOverrideSettingsStaticsMethods
    {
        public static unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The factory writes the pointer of the new settings object into __retval; the level
            // is passed as a double by value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, level, &__retval);
            // If this throws, the try below is never entered, so the release in the finally only
            // runs for a call that succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed object is built before the finally runs, so the conversion still
                // works on a live reference.
                return global::ABI.Windows.Graphics.Display.BrightnessOverrideSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the factory handed back, also when conversion throws, so
                // a call leaves no native reference behind.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromNits(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float nits)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Nits cross as a 32-bit float, matching the float parameter of this method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, void**, int>)(*(void***)thisPtr)[7])(thisPtr, nits, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Display.BrightnessOverrideSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromDisplayBrightnessOverrideScenario(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario overrideScenario)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The scenario enum crosses as its int value; the output is handled exactly as in the
            // other two factories.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)overrideScenario, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Display.BrightnessOverrideSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Reads and writes a DisplayOrientations value on a native magnetometer object, with the getter in
 * slot 6 and the setter in slot 7. The flags enum travels as a raw uint in both directions, and a
 * failing HRESULT from either call throws.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IMagnetometer2Methods
    {
        public static unsafe global::Windows.Graphics.Display.DisplayOrientations ReadingTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate, so combined flags or bits the enum doesn't name are
            // returned unchanged.
            return (global::Windows.Graphics.Display.DisplayOrientations)__retval;
        }

        public static unsafe void ReadingTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum's bits go across as-is; combinations are neither checked nor split into
            // single flags.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

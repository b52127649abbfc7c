/*
 * Reads a display mode's physical presentation rate by calling slot 6 of its native interface and
 * returning the struct exactly as the native side wrote it.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayModeInfo2Methods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayPresentationRate PhysicalPresentationRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Devices.Display.Core.DisplayPresentationRate __retval = default;
            // The struct is filled in place through a pointer to a local, so there is no native
            // reference to release afterwards, unlike the boxed form in IDisplayPath2Methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Display.Core.DisplayPresentationRate*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

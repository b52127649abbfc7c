/*
 * Reads a display source's status from slot 6 of its native interface and returns it as
 * DisplaySourceStatus.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplaySource2Methods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplaySourceStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The status arrives as a 32-bit int and is cast straight to the enum. C# does no
            // range check here, so a value the enum does not name passes through unchanged.
            return (global::Windows.Devices.Display.Core.DisplaySourceStatus)__retval;
        }
    }
}

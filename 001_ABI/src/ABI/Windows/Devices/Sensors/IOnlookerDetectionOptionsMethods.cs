/*
 * Gets and sets two enum options on a native onlooker-detection options object: the action through
 * slots 6 and 7, and the back-on mode through slots 8 and 9. Both enums travel as 32-bit ints and
 * are cast in each direction without checking that the value is a defined member. Each call throws
 * if the native HRESULT reports failure, so a getter never returns the default 0 after a failed
 * call.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IOnlookerDetectionOptionsMethods
    {
        public static unsafe global::Windows.Devices.Sensors.OnlookerDetectionAction Action(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A native value outside the enum's defined members comes back as that raw number cast
            // to the enum.
            return (global::Windows.Devices.Sensors.OnlookerDetectionAction)__retval;
        }

        public static unsafe void Action(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.OnlookerDetectionAction value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Casting to int sends the enum's underlying number as it is. An undefined value set
            // by the caller is not caught on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode BackOnMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 follows the Action pair at 6 and 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast is unchecked here as well, matching Action.
            return (global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode)__retval;
        }

        public static unsafe void BackOnMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 is the back-on mode setter, the last slot this class calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

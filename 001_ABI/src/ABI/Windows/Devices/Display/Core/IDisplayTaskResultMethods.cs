/*
 * Reads the three values of a display task's result from slots 6, 7 and 8 of its native interface:
 * the present id as a 64-bit number, the present status and the source status. The two statuses
 * arrive as 32-bit ints and are cast to their enums. None of the values is a reference-counted
 * object, so nothing is released afterwards.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayTaskResultMethods
    {
        public static unsafe ulong PresentId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // The present id is a full 64-bit value written straight into the local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayPresentStatus PresentStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps whatever int the native side returns, whether or not the enum names
            // it.
            return (global::Windows.Devices.Display.Core.DisplayPresentStatus)__retval;
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplaySourceStatus SourceStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returns the same enum type as IDisplaySource2Methods.Status, read here from the task
            // result at slot 8.
            return (global::Windows.Devices.Display.Core.DisplaySourceStatus)__retval;
        }
    }
}

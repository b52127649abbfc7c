/*
 * Reads the two properties of a native phone trigger. The one-shot flag comes from vtable slot 6
 * as a byte, and the phone trigger type comes from slot 7 as a 32-bit integer cast to the managed
 * enum.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IPhoneTriggerMethods
    {
        public static unsafe bool OneShot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable entries
            // that every Windows Runtime interface begins with.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType TriggerType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps integers that lie outside the enum's named values.
            return (global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType)__retval;
        }
    }
}

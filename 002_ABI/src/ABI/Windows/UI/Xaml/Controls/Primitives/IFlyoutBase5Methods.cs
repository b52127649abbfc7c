/*
 * Wraps seven vtable slots (6 to 12) of one native flyout interface as static calls that each take
 * the object reference first. Every method follows the same sequence: pin the native pointer with
 * a using-scoped value, marshal any arguments, call the slot, and check the HRESULT. Booleans
 * cross the boundary as single bytes. Enums cross as 32-bit integers. Getters and setters of one
 * property sit in adjacent slots, with the getter first: 7/8 and 11/12.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class IFlyoutBase5Methods
    {
        /// <summary>
        /// The two arguments are marshalled separately and both stay alive until the method
        /// returns, so the native call sees valid pointers for its whole duration.
        /// </summary>
        public static unsafe void ShowAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject placementTarget, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions showOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue is alive. The using declaration keeps
            // it alive until the end of the method, after the native call has finished.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __placementTarget = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(placementTarget);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __showOptions = global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptionsMarshaller.ConvertToUnmanaged(showOptions);
            // Argument order must match the native signature: this pointer, placement target, then
            // show options. Swapping them would pass the wrong objects to slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __placementTarget.GetThisPtrUnsafe(), __showOptions.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool AreOpenCloseAnimationsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The out byte is zeroed first so that a value is defined even before the callee
            // writes it.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not just 1. For example, a returned 0x01 or 0xFF
            // both give true, and 0x00 gives false.
            return __retval != 0;
        }

        public static unsafe void AreOpenCloseAnimationsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sends exactly 1 for true and 0 for false, the byte form the getter in
            // slot 7 reads back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// This property has only a getter here (slot 9), and there is no setter slot before
        /// IsOpen.
        /// </summary>
        public static unsafe bool InputDevicePrefersPrimaryCommands(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsOpen(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // IsOpen is read-only in this wrapper: slot 10 is a getter and the next slot belongs
            // to ShowMode.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode ShowMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the range, so an integer outside the defined FlyoutShowMode
            // members comes back as an undefined enum value instead of throwing.
            return (global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode)__retval;
        }

        public static unsafe void ShowMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is sent as its underlying int value. For example, a member with value 2 is
            // passed as the integer 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[12])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

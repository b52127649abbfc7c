/*
 * Wraps the native holding-event arguments interface. Each method borrows the raw interface
 * pointer from a WindowsRuntimeObjectReference, reads a function from that pointer's vtable at a
 * fixed slot, and calls it with the MemberFunction convention. A failing HRESULT is turned into an
 * exception. The `using` value is disposed when the method returns, so thisPtr must not be kept
 * beyond one call. The class keeps no state and needs no call order. Slot numbers follow the
 * native interface's method order, not the order of the methods here, so GetPosition uses slot 6
 * even though it is listed fourth.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IHoldingRoutedEventArgsMethods
    {
        /// <summary>
        /// This getter uses slot 7. The native side writes a one-byte boolean, and any nonzero byte
        /// reads as true.
        /// </summary>
        public static unsafe bool Handled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // *(void***)thisPtr reads the vtable pointer stored at the start of the object. Index
            // 7 picks the Handled getter, because slots 0 to 5 belong to IUnknown and
            // IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // This check runs before __retval is read, so a failed call throws instead of
            // returning the default false.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void Handled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is narrowed to exactly 1 or 0 because the native setter in slot 8 takes a
            // byte, not a managed bool.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Input.PointerDeviceType PointerDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is cast straight to the enum with no range check, so an unknown value
            // passes through as an unnamed enum member.
            return (global::Windows.Devices.Input.PointerDeviceType)__retval;
        }

        public static unsafe global::Windows.Foundation.Point GetPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement relativeTo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __relativeTo = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(relativeTo);
            global::Windows.Foundation.Point __retval = default;
            // relativeTo has been converted to a native reference held in its own using value, so
            // it stays alive through this call and is released when the method returns. Point is
            // filled in place through its address, so its managed layout must match the native
            // one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[6])(thisPtr, __relativeTo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.HoldingState HoldingState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Input.HoldingState)__retval;
        }
    }
}

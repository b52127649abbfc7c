/*
 * Calls three native notification methods on vtable slots 6, 7 and 8. Each passes an old and a new
 * double value and throws if the HRESULT reports failure; nothing is returned and no state is
 * shared.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static class IRangeBaseOverridesMethods
    {
        public static unsafe void OnMinimumChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double oldMinimum, double newMinimum)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Arguments go after the object pointer in the order old then new. Swapping them would
            // still compile, but the native method would see the values reversed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, int>)(*(void***)thisPtr)[6])(thisPtr, oldMinimum, newMinimum);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnMaximumChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double oldMaximum, double newMaximum)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7, with the same old-then-new layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, int>)(*(void***)thisPtr)[7])(thisPtr, oldMaximum, newMaximum);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnValueChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double oldValue, double newValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8, with the same layout as the two methods above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double, int>)(*(void***)thisPtr)[8])(thisPtr, oldValue, newValue);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

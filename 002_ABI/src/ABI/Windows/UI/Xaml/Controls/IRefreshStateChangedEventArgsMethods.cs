/*
 * Reads the new and old refresh visualizer state from a native state-changed event args object.
 * Each value has its own vtable slot (6 for the new state, 7 for the old) and crosses the boundary
 * as a 32-bit integer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IRefreshStateChangedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.RefreshVisualizerState NewState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum and C# does not range-check the cast, so an
            // unlisted native value, say 7, comes back as an unnamed RefreshVisualizerState rather
            // than raising an error.
            return (global::Windows.UI.Xaml.Controls.RefreshVisualizerState)__retval;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RefreshVisualizerState OldState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Same shape as NewState, but one slot further on; swapping 6 and 7 would silently
            // swap the old and new state.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Controls.RefreshVisualizerState)__retval;
        }
    }
}

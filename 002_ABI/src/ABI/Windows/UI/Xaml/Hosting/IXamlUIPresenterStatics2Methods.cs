/*
 * Asks native code where a flyout should go, in two steps. GetFlyoutPlacementTargetInfo returns
 * the target's bounds along with its preferred placement and whether fallbacks are allowed.
 * GetFlyoutPlacement takes parameters matching those outputs, together with control sizes and a
 * container rectangle, and returns the chosen placement and its rectangle. Enums cross the
 * boundary as 32-bit integers and bools as bytes.
 */
namespace ABI.Windows.UI.Xaml.Hosting
{
    internal static class IXamlUIPresenterStatics2Methods
    {
        public static unsafe global::Windows.Foundation.Rect GetFlyoutPlacementTargetInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.FrameworkElement placementTarget, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode preferredPlacement, out global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode targetPreferredPlacement, out bool allowFallbacks)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __placementTarget = global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToUnmanaged(placementTarget);
            // Native code writes the outputs into these locals, which are converted only after the
            // HRESULT check. If the call fails, the exception leaves both out parameters
            // unassigned, which C# allows on a throwing path.
            int __targetPreferredPlacement = default;
            byte __allowFallbacks = default;
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int*, byte*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, __placementTarget.GetThisPtrUnsafe(), (int)preferredPlacement, &__targetPreferredPlacement, &__allowFallbacks, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            targetPreferredPlacement = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)__targetPreferredPlacement;
            // Any nonzero byte counts as true, so both 1 and 255 give true.
            allowFallbacks = __allowFallbacks != 0;
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect GetFlyoutPlacement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect placementTargetBounds, global::Windows.Foundation.Size controlSize, global::Windows.Foundation.Size minControlSize, global::Windows.Foundation.Rect containerRect, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode targetPreferredPlacement, bool allowFallbacks, out global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode chosenPlacement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __chosenPlacement = default;
            global::Windows.Foundation.Rect __retval = default;
            // Rect and Size are blittable, so they are passed by value. allowFallbacks is sent as
            // 1 or 0, the reverse of the byte reading in GetFlyoutPlacementTargetInfo.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Size, global::Windows.Foundation.Size, global::Windows.Foundation.Rect, int, byte, int*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, placementTargetBounds, controlSize, minControlSize, containerRect, (int)targetPreferredPlacement, allowFallbacks ? (byte)1 : (byte)0, &__chosenPlacement, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast has no range check, so a placement value the enum does not name passes
            // through as is.
            chosenPlacement = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)__chosenPlacement;
            return __retval;
        }
    }
}

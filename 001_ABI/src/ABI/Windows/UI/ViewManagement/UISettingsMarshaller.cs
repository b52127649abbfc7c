/*
 * Bridges UISettings between its managed projection and native code, and wraps the raw vtable
 * calls of its interfaces. The marshaller converts whole objects in each direction. Each
 * IUISettings*Methods class takes a reference for one specific interface and reads a raw
 * this-pointer from it. It then invokes a fixed vtable slot through an unmanaged function pointer
 * and passes the HRESULT to RestrictedErrorInfo.ThrowExceptionForHR. Only after that is the
 * out-value turned into its managed form. Slot numbers, not the order of the methods in the
 * source, decide which native method runs.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UISettingsMarshaller
{
    /// <summary>
    /// A null settings object maps to the default reference value and skips the unwrap call.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.UISettings value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// The cast throws InvalidCastException if the marshaller, guided by
    /// UISettingsComWrappersCallback, yields another type.
    /// </summary>
    public static unsafe global::Windows.UI.ViewManagement.UISettings ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.UISettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.UISettingsComWrappersCallback>(value);
    }

}
/// <summary>
/// Every method here expects thisReference to point at the IUISettings interface itself; passing
/// another interface would index that interface's vtable instead. Slots 0 to 5 hold the IUnknown
/// and IInspectable methods, so this interface's members occupy slots 6 to 18.
/// </summary>
internal static class IUISettingsMethods
{
    /// <summary>
    /// desiredElement is sent as its 32-bit integer value, and the Color comes back through an
    /// out-pointer at slot 18, the highest slot used here.
    /// </summary>
    public static unsafe global::Windows.UI.Color UIElementColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.ViewManagement.UIElementType desiredElement)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // thisValue is disposed only when the method returns, so thisPtr is used only while the
        // value that supplied it is still in scope.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.UI.Color __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[18])(thisPtr, (int)desiredElement, &__retval);
        // hr goes through ThrowExceptionForHR before __retval is read, keeping the error path
        // ahead of the result.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 12 writes a single byte, and any nonzero byte maps to true: 1 gives true, 0 gives
    /// false.
    /// </summary>
    public static unsafe bool AnimationsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    /// <summary>
    /// Slot 14 fills a 32-bit unsigned value, which is returned unchanged with no unit conversion.
    /// </summary>
    public static unsafe uint CaretBlinkRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        uint __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 13 sits just before CaretBlinkRate's slot 14, though it is declared after it. It
    /// follows the same byte-to-bool rule as AnimationsEnabled.
    /// </summary>
    public static unsafe bool CaretBrowsingEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    /// <summary>
    /// Slot 15 yields an unsigned integer that is returned as is.
    /// </summary>
    public static unsafe uint CaretWidth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        uint __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Size is a plain struct of two floats, written straight through its pointer by slot 7 with no
    /// field-by-field conversion.
    /// </summary>
    public static unsafe global::Windows.Foundation.Size CursorSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.Foundation.Size __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 16; the value passes through untouched.
    /// </summary>
    public static unsafe uint DoubleClickTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        uint __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 6, the interface's first member, returns the enum as a raw int. The cast does not
    /// validate the value, so a native 5 comes back as (HandPreference)5 even if no member has that
    /// value.
    /// </summary>
    public static unsafe global::Windows.UI.ViewManagement.HandPreference HandPreference(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.UI.ViewManagement.HandPreference)__retval;
    }

    /// <summary>
    /// Slot 11 returns an unsigned integer without conversion.
    /// </summary>
    public static unsafe uint MessageDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        uint __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 17, just before UIElementColor.
    /// </summary>
    public static unsafe uint MouseHoverTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        uint __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 9 fills a Size in place, the same pattern as CursorSize.
    /// </summary>
    public static unsafe global::Windows.Foundation.Size ScrollBarArrowSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.Foundation.Size __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 8 lies between CursorSize at 7 and ScrollBarArrowSize at 9.
    /// </summary>
    public static unsafe global::Windows.Foundation.Size ScrollBarSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.Foundation.Size __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 10 completes the run of Size-returning slots 7 through 10.
    /// </summary>
    public static unsafe global::Windows.Foundation.Size ScrollBarThumbBoxSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.Foundation.Size __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }
}
/// <summary>
/// Each numbered interface has its own vtable, so its first member again sits at slot 6. The
/// reference passed in must be for IUISettings2, not the base interface.
/// </summary>
internal static class IUISettings2Methods
{
    public static unsafe double TextScaleFactor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        double __retval = default;
        // The double is written directly through the out-pointer and returned without scaling.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }
}
/// <summary>
/// Uses the same slot-6 layout as IUISettings2 and needs an IUISettings3 reference.
/// </summary>
internal static class IUISettings3Methods
{
    public static unsafe global::Windows.UI.Color GetColorValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.ViewManagement.UIColorType desiredColor)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.UI.Color __retval = default;
        // desiredColor goes out as its integer value, so passing the member whose value is 3 sends
        // 3. The Color struct the native side writes is returned.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)desiredColor, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }
}
/// <summary>
/// Expects an IUISettings4 reference; slot 6 returns one byte.
/// </summary>
internal static class IUISettings4Methods
{
    public static unsafe bool AdvancedEffectsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        // Nonzero means true, so a native 0xFF also reads as true.
        return __retval != 0;
    }
}
/// <summary>
/// Expects an IUISettings5 reference and again reads its only member from slot 6.
/// </summary>
internal static class IUISettings5Methods
{
    public static unsafe bool AutoHideScrollBars(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        // Same rule as above: 0 gives false, any other byte gives true.
        return __retval != 0;
    }
}

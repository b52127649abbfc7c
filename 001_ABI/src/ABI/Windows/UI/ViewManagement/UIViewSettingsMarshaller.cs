/*
 * Converts UIViewSettings between managed and native form and wraps three interface calls. One
 * reads the current interaction mode. One asks the native side to choose among supplied modes. One
 * obtains the settings object through a statics interface, whose returned pointer is converted to
 * a projection and then released.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UIViewSettingsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.UIViewSettings value)
    {
        // Null maps to the default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.UIViewSettings ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.UIViewSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.UIViewSettingsComWrappersCallback>(value);
    }

}
internal static class IUIViewSettingsMethods
{
    /// <summary>
    /// Slot 6 returns the mode as an int, and the cast to the enum does no range check.
    /// </summary>
    public static unsafe global::Windows.UI.ViewManagement.UserInteractionMode UserInteractionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.UI.ViewManagement.UserInteractionMode)__retval;
    }
}
internal static class IUIViewSettingsPreferredInteractionModeMethods
{
    public static unsafe global::Windows.UI.ViewManagement.UserInteractionMode GetPreferredInteractionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.UI.ViewManagement.UserInteractionMode> supportedModes)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        // fixed pins the span's memory for the whole call. An empty span gives a null pointer with
        // length 0.
        fixed (global::Windows.UI.ViewManagement.UserInteractionMode* __supportedModes = supportedModes)
        {
            // The length goes first as a uint, then the pointer: with two modes supplied, the
            // native side receives 2 and the address of the first element.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.UI.ViewManagement.UserInteractionMode*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)supportedModes.Length, __supportedModes, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        return (global::Windows.UI.ViewManagement.UserInteractionMode)__retval;
    }
}
internal static class IUIViewSettingsStaticsMethods
{
    /// <summary>
    /// Works on the statics interface reference, not on a UIViewSettings instance; its single
    /// member sits at slot 6.
    /// </summary>
    public static unsafe global::Windows.UI.ViewManagement.UIViewSettings GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        // Because hr is checked before the try, Free below runs only if ThrowExceptionForHR
        // returns.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.ViewManagement.UIViewSettingsMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // The finally releases the native pointer the call handed back, whether or not
            // ConvertToManaged throws.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}

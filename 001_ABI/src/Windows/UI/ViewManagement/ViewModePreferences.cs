/*
 * Projects a native view-mode preferences object: a caller obtains one from CreateDefault for a
 * given ApplicationViewMode, then reads or adjusts its size settings. The static call goes through
 * an activation factory fetched once and cached in staticsObjectReference. The instance properties
 * forward every get and set to ABI helpers on the wrapped native reference, so the native object,
 * not this class, holds the values.
 */
using Windows.Foundation;
using WindowsRuntime.InteropServices;

namespace Windows.UI.ViewManagement;

#pragma warning disable 0169 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is never used (CSWINRT1200)
#pragma warning disable 0414 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is assigned but its value is never used
#pragma warning disable 8305 // Interface is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ViewModePreferences.CustomSize' is unsupported on: 'ios', 'maccatalyst', 'tvos'
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ViewModePreferences")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.UI.ViewManagement.ViewModePreferencesComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IViewModePreferences))]
public sealed partial class ViewModePreferences : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>Enables native interop, including discovery and activation.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;

    /// <summary>
    /// Returns the base NativeObjectReference, so every property accessor below talks to the same
    /// native object the instance was created from.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IViewModePreferences => NativeObjectReference;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.ViewManagement.ViewModePreferences"/> instance from the specified native object reference.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal ViewModePreferences(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Because the constructor is internal, this is the only public way in this class to get an
    /// instance; mode is passed through unchanged, and the returned object comes from the ABI
    /// helper.
    /// </summary>
    public static global::Windows.UI.ViewManagement.ViewModePreferences CreateDefault(global::Windows.UI.ViewManagement.ApplicationViewMode mode)
    {
        return global::ABI.Windows.UI.ViewManagement.IViewModePreferencesStaticsMethods.CreateDefault(_objRef_Windows_UI_ViewManagement_IViewModePreferencesStatics, mode);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // This class isn't overridable
        return false;
    }

    /// <summary>
    /// Each get and each set is a separate native call, and nothing is kept locally, so a read
    /// after a write returns whatever the native object reports.
    /// </summary>
    public global::Windows.Foundation.Size CustomSize
    {
        get => global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.CustomSize(_objRef_Windows_UI_ViewManagement_IViewModePreferences);
        // The Size value is forwarded unchanged; this class performs no check on width or height.
        set => global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.CustomSize(_objRef_Windows_UI_ViewManagement_IViewModePreferences, value);
    }

    /// <summary>
    /// Same get and set forwarding as CustomSize, applied to the enum preference; the value is
    /// passed through without a range check.
    /// </summary>
    public global::Windows.UI.ViewManagement.ViewSizePreference ViewSizePreference
    {
        get => global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.ViewSizePreference(_objRef_Windows_UI_ViewManagement_IViewModePreferences);
        set => global::ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.ViewSizePreference(_objRef_Windows_UI_ViewManagement_IViewModePreferences, value);
    }

    /// <summary>
    /// Fetches the activation factory for the runtime class name with the statics IID on the first
    /// CreateDefault call; later calls reuse the cached reference.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IViewModePreferencesStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ViewModePreferences", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IViewModePreferencesStatics);
}
#pragma warning restore CA1416
#pragma warning restore 8305
#pragma warning restore 0169
#pragma warning restore 0414

/*
 * Declares view-management enumerations and an accessibility-settings interface. Each enum has a
 * ComWrappers marshaller, maps its boxed nullable form to an IReference`1 class name, and records
 * the contract version that introduced it. ApplicationViewSwitchingOptions is the only flags enum
 * and the only one with an explicit uint base and explicit values; the others number their members
 * from 0 in declaration order.
 */
namespace Windows.UI.ViewManagement
{
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewBoundsModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.ApplicationViewBoundsMode?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ApplicationViewBoundsMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum ApplicationViewBoundsMode
    {
        UseVisible,
        UseCoreWindow
    };
    /// <summary>
    /// ApplicationViewMode needs contract version 4.0 (0x40000), while the other enums here need
    /// 1.0.
    /// </summary>
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.ApplicationViewMode?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ApplicationViewMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    public enum ApplicationViewMode
    {
        Default,
        CompactOverlay
    };
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewOrientationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.ApplicationViewOrientation?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ApplicationViewOrientation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum ApplicationViewOrientation
    {
        Landscape,
        Portrait
    };
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.ApplicationViewState?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ApplicationViewState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum ApplicationViewState
    {
        /// <summary>
        /// The four states are numbered 0 to 3: FullScreenLandscape is 0, Filled is 1, Snapped is 2
        /// and FullScreenPortrait is 3.
        /// </summary>
        FullScreenLandscape,
        Filled,
        Snapped,
        FullScreenPortrait
    };
    /// <summary>
    /// FlagsAttribute and the uint base let values be combined with OR; for example, SkipAnimation
    /// | ConsolidateViews is 0x3.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewSwitchingOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ApplicationViewSwitchingOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum ApplicationViewSwitchingOptions : uint
    {
        /// <summary>
        /// Because Default is 0 and means no option, HasFlag(Default) is true for every value, so
        /// test for it by comparing with zero.
        /// </summary>
        Default = 0x00000000,
        SkipAnimation = 0x00000001,
        ConsolidateViews = 0x00000002
    };
    /// <summary>
    /// The modes are numbered 0 to 4. CompactOverlay is 3 here but 1 in ApplicationViewMode, so the
    /// two enums cannot be converted into each other by value.
    /// </summary>
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewWindowingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.ApplicationViewWindowingMode?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ApplicationViewWindowingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum ApplicationViewWindowingMode
    {
        Auto,
        PreferredLaunchViewSize,
        FullScreen,
        CompactOverlay,
        Maximized
    };
    [global::ABI.Windows.UI.ViewManagement.FullScreenSystemOverlayModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.FullScreenSystemOverlayMode?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.FullScreenSystemOverlayMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum FullScreenSystemOverlayMode
    {
        Standard,
        Minimal
    };
    [global::ABI.Windows.UI.ViewManagement.HandPreferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.ViewManagement.HandPreference?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.HandPreference>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public enum HandPreference
    {
        /// <summary>
        /// LeftHanded is 0 and RightHanded is 1, and these integers are what cross the boundary.
        /// </summary>
        LeftHanded,
        RightHanded
    };
    /// <summary>
    /// HighContrast and HighContrastScheme are read-only. HighContrastChanged passes the settings
    /// object as sender and an untyped object as arguments, so a handler rereads the properties to
    /// get the new state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FE0E8147-C4C0-4562-B962-1327B52AD5B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IAccessibilitySettings
    {
        bool HighContrast { get; }
        string HighContrastScheme { get; }

        event global::System.EventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object> HighContrastChanged;

    }
}

namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Specifies the positioning of KeyTips when they are displayed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.KeyTipPlacementMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.KeyTipPlacementModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.KeyTipPlacementMode>))]
    public enum KeyTipPlacementMode
    {
        /// <summary>
        /// Indicates that default platform-specific behavior is expected for a KeyTip target.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Indicates that a KeyTip should be placed below its target UIElement.
        /// </summary>
        Bottom = 1,
        /// <summary>
        /// Indicates that a KeyTip should be placed above its target UIElement.
        /// </summary>
        Top = 2,
        /// <summary>
        /// Indicates that a KeyTip should be placed to the left of its target UIElement.
        /// </summary>
        Left = 3,
        /// <summary>
        /// Indicates that a KeyTip should be placed to the right of its target UIElement.
        /// </summary>
        Right = 4,
        /// <summary>
        /// Indicates that a KeyTip should appear in the center of its target UIElement.
        /// </summary>
        Center = 5,
        /// <summary>
        /// Indicates that a KeyTip will remain hidden when presenting accelerator KeyTips.
        /// </summary>
        Hidden = 6,
    }
}

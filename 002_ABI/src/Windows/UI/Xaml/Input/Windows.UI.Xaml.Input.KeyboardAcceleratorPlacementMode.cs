namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Specifies the positioning of KeyTips displayed for the owner of a KeyboardAccelerator when they are activated by the keyboard accelerator sequence.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>))]
    public enum KeyboardAcceleratorPlacementMode
    {
        /// <summary>
        /// Default platform-specific behavior is expected for a keyboard accelerator.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Indicates that the corresponding KeyTip and keyboard accelerator should be hidden from sight.
        /// </summary>
        Hidden = 1,
    }
}

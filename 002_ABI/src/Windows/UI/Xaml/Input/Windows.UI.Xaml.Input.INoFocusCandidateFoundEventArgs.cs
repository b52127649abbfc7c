namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Provides data for the event raised when no focus candidate is found in the navigation direction.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EC3601A7-1007-48F9-B6B3-ED0BEA53937D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface INoFocusCandidateFoundEventArgs
    {
        /// <summary>
        /// Gets the current focus navigation direction.
        /// </summary>
        global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction { get; }
        /// <summary>
        /// Gets or sets a value indicating whether this routed event has been handled by other means and is no longer needed.
        /// </summary>
        bool Handled { get; set; }
        /// <summary>
        /// Gets the input device kind that triggered the move focus request.
        /// </summary>
        global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice { get; }
    }
}

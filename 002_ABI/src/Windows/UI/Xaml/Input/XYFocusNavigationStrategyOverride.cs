namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Specifies a strategy that overrides the XYFocusNavigationStrategy used to select the next focused element.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverrideComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride>))]
    public enum XYFocusNavigationStrategyOverride
    {
        /// <summary>
        /// No override is applied.
        /// </summary>
        None = 0,
        /// <summary>
        /// Override to XYFocusNavigationStrategy Auto.
        /// </summary>
        Auto = 1,
        /// <summary>
        /// Override to XYFocusNavigationStrategy Projection.
        /// </summary>
        Projection = 2,
        /// <summary>
        /// Override to XYFocusNavigationStrategy NavigationDirectionDistance.
        /// </summary>
        NavigationDirectionDistance = 3,
        /// <summary>
        /// Override to XYFocusNavigationStrategy RectilinearDistance.
        /// </summary>
        RectilinearDistance = 4,
    }
}

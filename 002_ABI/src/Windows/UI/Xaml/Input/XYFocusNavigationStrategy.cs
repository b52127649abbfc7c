namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Specifies the algorithm XYFocusKeyboardNavigation uses to select the next focused element. XYFocusNavigationStrategy is used
    /// both for element property XYFocusRightNavigationStrategy (and the other properties for different directions), as well as
    /// in calculating defaults.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.XYFocusNavigationStrategy>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Input.XYFocusNavigationStrategyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy>))]
    public enum XYFocusNavigationStrategy
    {
        /// <summary>
        /// The strategy is determined automatically.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Selects the element whose projection in the direction of navigation overlaps the focused element the most.
        /// </summary>
        Projection = 1,
        /// <summary>
        /// Selects the element that is closest along the axis of the navigation direction.
        /// </summary>
        NavigationDirectionDistance = 2,
        /// <summary>
        /// Selects the element with the shortest rectilinear distance from the focused element.
        /// </summary>
        RectilinearDistance = 3,
    }
}

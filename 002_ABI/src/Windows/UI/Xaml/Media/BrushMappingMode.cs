namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Indicates whether the coordinates used by a brush are absolute or relative to the bounding box of the element it paints.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.BrushMappingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.BrushMappingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.BrushMappingMode>))]
    public enum BrushMappingMode
    {
        /// <summary>
        /// The coordinate values are used as they are, independent of the size of the painted element.
        /// </summary>
        Absolute = 0,
        /// <summary>
        /// The coordinate values are interpreted as fractions of the bounding box of the painted element.
        /// </summary>
        RelativeToBoundingBox = 1,
    }
}

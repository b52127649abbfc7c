namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Describes how content is positioned horizontally in a container.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.AlignmentX>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.AlignmentXComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.AlignmentX>))]
    public enum AlignmentX
    {
        /// <summary>
        /// Content is aligned toward the left of the container.
        /// </summary>
        Left = 0,
        /// <summary>
        /// Content is centered horizontally in the container.
        /// </summary>
        Center = 1,
        /// <summary>
        /// Content is aligned toward the right of the container.
        /// </summary>
        Right = 2,
    }
}

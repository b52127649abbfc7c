namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Describes how content is positioned vertically in a container.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.AlignmentY>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.AlignmentYComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.AlignmentY>))]
    public enum AlignmentY
    {
        /// <summary>
        /// Content is aligned toward the top of the container.
        /// </summary>
        Top = 0,
        /// <summary>
        /// Content is centered vertically in the container.
        /// </summary>
        Center = 1,
        /// <summary>
        /// Content is aligned toward the bottom of the container.
        /// </summary>
        Bottom = 2,
    }
}

namespace Windows.Media.MediaProperties
{
    /// <summary>
    /// Provides details about the structure of a video frame that contains two views, one for the left eye and one for the right eye.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.StereoscopicVideoPackingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.MediaProperties.StereoscopicVideoPackingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<StereoscopicVideoPackingMode>))]
    public enum StereoscopicVideoPackingMode
    {
        /// <summary>
        /// All frames will be mono.  There will be no left-eye/right-eye pairs.
        /// </summary>
        None = 0,
        /// <summary>
        /// Left-eye frames are to the left of right-eye frames.
        /// </summary>
        SideBySide = 1,
        /// <summary>
        /// Left-eye frames are above right-eye frames.
        /// </summary>
        TopBottom = 2,
    }
}

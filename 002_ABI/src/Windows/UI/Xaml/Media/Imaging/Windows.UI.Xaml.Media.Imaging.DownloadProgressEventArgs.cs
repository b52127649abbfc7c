#pragma warning disable CS0169
namespace Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Provides data for the <see cref="BitmapImage.DownloadProgress"/> event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgs))]
    public sealed class DownloadProgressEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal unsafe DownloadProgressEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IDownloadProgressEventArgs => 
            base.NativeObjectReference;

        /// <summary>
        /// Returns true if the underlying WindowsRuntimeObjectReference references an unwrappable
        /// native object, and false if the underlying WindowsRuntimeObjectReference is a projection of
        /// a managed object, or a non-unwrappable native object (such as an RCW).
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Indicates whether the specified Guid is an interface which the current managed object should
        /// funnel QueryInterface calls for to the underlying (non-default) WindowsRuntimeObjectReference.
        /// </summary>
        /// <remarks>
        /// This property should typically return false.  It is primarily for advanced inheritance scenarios
        /// where the inheriting class does not itself /implement/ the overridable interface, and does not
        /// have a type hierarchy which implements the overridable interface.  This condition is not common,
        /// but can manifest with factory and static interfaces.
        /// </remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // This isn't actually an overridable interface; our _objRef_ is the same as our NativeObject.
            return false;
        }

        /// <summary>
        /// Gets or sets the progress value for a <see cref="BitmapImage"/> that is loading an image.
        /// </summary>
        /// <returns>
        /// The progress of the image download.
        /// </returns>
        public int Progress
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgsMethods.@Progress(_objRef_Windows_UI_Xaml_Media_Imaging_IDownloadProgressEventArgs);
            set => global::ABI.Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgsMethods.@Progress(_objRef_Windows_UI_Xaml_Media_Imaging_IDownloadProgressEventArgs, value);
        }
    }
}

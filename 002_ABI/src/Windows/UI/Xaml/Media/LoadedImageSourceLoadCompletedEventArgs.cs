/*
 * Gives a managed event handler the outcome of an image load by reading a status value from the
 * native event arguments object. Instances are built only around an existing native reference, and
 * every read of Status is a separate call into that object.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Contains arguments for the completion of a LoadedImageSource load operation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs))]
    public sealed class LoadedImageSourceLoadCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Status is read through this reference, which is the default interface named in the
        /// attribute, taken straight from the base object.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ILoadedImageSourceLoadCompletedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// This constructor is internal, so code outside the assembly gets instances only as event
        /// arguments and cannot construct them.
        /// </summary>
        internal LoadedImageSourceLoadCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the status of a load operation.
        /// </summary>
        public global::Windows.UI.Xaml.Media.LoadedImageSourceLoadStatus Status
        {
            // Returns the enum value as the native object reports it on each access; nothing is
            // stored on the managed side.
            get => ABI.Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgsMethods.Status(_objRef_Windows_UI_Xaml_Media_ILoadedImageSourceLoadCompletedEventArgs);
        }
    }
}

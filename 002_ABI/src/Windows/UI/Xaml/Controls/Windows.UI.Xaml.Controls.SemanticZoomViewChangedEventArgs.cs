namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// An event argument class that provides information about the change in view state of the SemanticZoom control.
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.UI.Xaml.Controls
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs))]
    public sealed class SemanticZoomViewChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs => NativeObjectReference;

        public SemanticZoomViewChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventArgs, typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SemanticZoomViewChangedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">An object reference to the WinRT object.</param>
        internal SemanticZoomViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventArgs_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventArgs
        {
            get
            {
                if (!(_objRef_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventArgs_backing is { } objRef) || !objRef.IsInCurrentContext)
                {
                    return _objRef_Windows_UI_Xaml_Controls_SemanticZoomViewChangedEventArgs_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs");
                }
                return objRef;
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs

        /// <summary>
        /// Gets or sets destination item for the semantic zoom being navigated to.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Controls.SemanticZoomLocation DestinationItem
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgsMethods.DestinationItem(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgsMethods.DestinationItem(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the source item was selected from the zoomed in view.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public bool IsSourceZoomedInView
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgsMethods.IsSourceZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgsMethods.IsSourceZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs, value);
        }

        /// <summary>
        /// Gets or sets source item for the semantic zoom being navigated away from.
        /// </summary>
        /// <remarks>
        /// MIDL Namespace: Windows.UI.Xaml.Controls
        /// </remarks>
        public global::Windows.UI.Xaml.Controls.SemanticZoomLocation SourceItem
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgsMethods.SourceItem(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgsMethods.SourceItem(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomViewChangedEventArgs, value);
        }
    }
}

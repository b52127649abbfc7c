namespace Windows.UI.Xaml
{
    [global::ABI.Windows.UI.Xaml.BringIntoViewRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.BringIntoViewRequestedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IBringIntoViewRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class BringIntoViewRequestedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="BringIntoViewRequestedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The value to wrap.</param>
        internal BringIntoViewRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)  =>
            base.IsOverridableInterface(iid);

        // Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public bool AnimationDesired
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.AnimationDesired(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
            set => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.AnimationDesired(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs, value);
        }

        // Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public bool Handled
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
            set => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs, value);
        }

        // Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public double HorizontalAlignmentRatio
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.HorizontalAlignmentRatio(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
        }
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public double HorizontalOffset
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
            set => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs, value);
        }

        // Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public global::Windows.UI.Xaml.UIElement TargetElement
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.TargetElement(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
            set => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.TargetElement(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs, value);
        }

        // Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public global::Windows.Foundation.Rect TargetRect
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.TargetRect(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
            set => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.TargetRect(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs, value);
        }

        // Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public double VerticalAlignmentRatio
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.VerticalAlignmentRatio(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
        }
        /// <summary>
        /// The property is declared by the IBringIntoViewRequestedEventArgs interface which is only implemented by the BringIntoViewRequestedEventArgs class.
        /// Source: Windows.UI.Xaml.IBringIntoViewRequestedEventArgs
        /// </summary>
        public double VerticalOffset
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.VerticalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs);
            set => ABI.Windows.UI.Xaml.IBringIntoViewRequestedEventArgsMethods.VerticalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewRequestedEventArgs, value);
        }
    }
}

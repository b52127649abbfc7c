#pragma warning disable

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.SizeChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.SizeChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.ISizeChangedEventArgs))]
    public sealed partial class SizeChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISizeChangedEventArgs { get => NativeObjectReference; }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.SizeChangedEventArgs"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to create the <see cref="global::Windows.UI.Xaml.SizeChangedEventArgs"/> instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal SizeChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>Gets the value of the <c>NewSize</c> property.</summary>
        /// <returns>The value of the <c>NewSize</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public global::Windows.Foundation.Size NewSize
        {
            get => global::ABI.Windows.UI.Xaml.ISizeChangedEventArgsMethods.NewSize(_objRef_Windows_UI_Xaml_ISizeChangedEventArgs);
        }
        /// <summary>Gets the value of the <c>PreviousSize</c> property.</summary>
        /// <returns>The value of the <c>PreviousSize</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public global::Windows.Foundation.Size PreviousSize
        {
            get => global::ABI.Windows.UI.Xaml.ISizeChangedEventArgsMethods.PreviousSize(_objRef_Windows_UI_Xaml_ISizeChangedEventArgs);
        }
    }
}
#pragma warning restore

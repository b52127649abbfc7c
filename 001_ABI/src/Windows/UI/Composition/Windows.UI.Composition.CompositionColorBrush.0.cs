namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionColorBrush")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionColorBrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionColorBrush))]
    public sealed class CompositionColorBrush : global::Windows.UI.Composition.CompositionBrush
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionColorBrush => this.NativeObjectReference;
    
        /// <summary>Creates a <see cref="CompositionColorBrush"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference.</param>
        internal CompositionColorBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => 
            base.IsOverridableInterface(in iid);
        
        // Class is a final sealed class, so this is not a virtual function.
        /// <summary>
        /// The color that is added to or subtracted from the target visual.
        /// </summary>
        /// <value>
        /// A color that is represented in the form 0xAARRGGBB, where AA is the alpha channel, RR is red, GG is green, and BB is blue. The minimum value is 0x00000000. The maximum value is 0xFFFFFFFF. The default is 0x00000000 which is completely black and completely transparent.
        /// </value>
        /// <remarks>This operation wraps the Colorproperty of the WinRT class CompositionColorBrush. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncolorbrush.color?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.Color(_objRef_Windows_UI_Composition_ICompositionColorBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.Color(_objRef_Windows_UI_Composition_ICompositionColorBrush, value);
        }
    }
}

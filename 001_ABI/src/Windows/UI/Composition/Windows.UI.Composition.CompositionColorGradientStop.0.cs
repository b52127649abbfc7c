namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionColorGradientStop")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionColorGradientStop))]
    public sealed class CompositionColorGradientStop : global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionColorGradientStop => this.NativeObjectReference;
    
        /// <summary>Creates a <see cref="CompositionColorGradientStop"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference.</param>
        internal CompositionColorGradientStop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => 
            base.IsOverridableInterface(in iid);
        
        // Class is a final sealed class, so this is not a virtual function.
        /// <returns>Returns the current value of the Color property.</returns>
        /// <remarks>This operation wraps the Colorproperty of the WinRT class CompositionColorGradientStop. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncolorgradientstop.color?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.Color(_objRef_Windows_UI_Composition_ICompositionColorGradientStop);
            set => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.Color(_objRef_Windows_UI_Composition_ICompositionColorGradientStop, value);
        }
        /// <returns>Returns the current value of the Offset property.</returns>
        /// <remarks>This operation wraps the Offsetproperty of the WinRT class CompositionColorGradientStop. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncolorgradientstop.offset?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public float Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.Offset(_objRef_Windows_UI_Composition_ICompositionColorGradientStop);
            set => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.Offset(_objRef_Windows_UI_Composition_ICompositionColorGradientStop, value);
        }
    }
}

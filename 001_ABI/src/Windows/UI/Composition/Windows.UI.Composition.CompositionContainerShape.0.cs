namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionContainerShape")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionContainerShapeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionContainerShape))]
    public sealed class CompositionContainerShape : global::Windows.UI.Composition.CompositionShape
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionContainerShape => this.NativeObjectReference;
    
        /// <summary>Creates a <see cref="CompositionContainerShape"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference.</param>
        internal CompositionContainerShape(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => 
            base.IsOverridableInterface(in iid);
        
        // Class is a final sealed class, so this is not a virtual function.
        /// <summary>A collection of shapes.</summary>
        /// <value>The Shapes collection.</value>
        /// <remarks>This operation wraps the Shapesproperty of the WinRT class CompositionContainerShape. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositioncontainershape.shapes?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public Composition.CompositionShapeCollection Shapes
        {
            get => global::ABI.Windows.UI.Composition.ICompositionContainerShapeMethods.Shapes(_objRef_Windows_UI_Composition_ICompositionContainerShape);
        }
    }
}

/*
 * Wraps a native line geometry and exposes its start and end points. Each access forwards to a
 * static ABI helper with the native reference, and nothing is kept on the managed side.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    /// <summary>
    /// The only constructor is internal and takes a native reference, so instances wrap an existing
    /// native object rather than being built publicly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionLineGeometry")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionLineGeometryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionLineGeometry))]
    public sealed class CompositionLineGeometry :
        global::Windows.UI.Composition.CompositionGeometry
    {
        /// <summary>
        /// The class is sealed, so the native reference is already the line-geometry interface and
        /// is used with no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionLineGeometry => this.NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal CompositionLineGeometry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to the base class; nothing is marked overridable here.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.End"/>
        public global::System.Numerics.Vector2 End
        {
            // End and Start are independent native properties. This code does not compare them, so
            // equal or reversed points are passed through unchanged.
            get => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.End(_objRef_Windows_UI_Composition_ICompositionLineGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.End(_objRef_Windows_UI_Composition_ICompositionLineGeometry, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.Start"/>
        public global::System.Numerics.Vector2 Start
        {
            // Vector2 is returned as a struct copy; only assigning Start writes to the native
            // object.
            get => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.Start(_objRef_Windows_UI_Composition_ICompositionLineGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.Start(_objRef_Windows_UI_Composition_ICompositionLineGeometry, value);
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

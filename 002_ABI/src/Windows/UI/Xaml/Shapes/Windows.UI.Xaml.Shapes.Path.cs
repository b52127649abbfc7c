/*
 * Wraps a native path shape whose outline is the Geometry in Data, and unlike Ellipse and Line it
 * can be subclassed. The constructors that take activation types or a factory callback pass
 * straight to Shape to build composed or sealed derived objects, and the one that takes an
 * existing reference wraps a native object. The IPath reference is bound directly to the native
 * reference only when the runtime type is exactly Path. Otherwise it comes from
 * GetReferenceForQI_Windows_UI_Xaml_Shapes_IPath, and HasUnwrappableNativeObjectReference uses the
 * same exact-type test.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive.

namespace Windows.UI.Xaml.Shapes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Shapes.Path")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Shapes.IPath))]
    [global::ABI.Windows.UI.Xaml.Shapes.PathComWrappersMarshallerAttribute]
    public partial class Path : global::Windows.UI.Xaml.Shapes.Shape
    {
        /// <summary>
        /// Returns the reference stored by the constructor or the init accessor. While none is
        /// stored, as for subclass instances built by these constructors, each read calls
        /// GetReferenceForQI_Windows_UI_Xaml_Shapes_IPath.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_IPath { get => field ??= GetReferenceForQI_Windows_UI_Xaml_Shapes_IPath(); init; }

        /// <inheritdoc />
        protected internal Path(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This compares the exact runtime type instead of using `is`, so a subclass that wraps
            // a native reference skips the shortcut and keeps the query path.
            if (GetType() == typeof(Path))
            {
                _objRef_Windows_UI_Xaml_Shapes_IPath = NativeObjectReference;
            }
        }
        /// <inheritdoc />
        protected Path(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <inheritdoc />
        protected Path(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <inheritdoc />
        protected Path(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <inheritdoc />
        protected Path(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// Static identifier of the Data property, fetched from the native statics on every read.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataProperty => global::ABI.Windows.UI.Xaml.Shapes.IPathStaticsMethods.DataProperty(_objRef_Windows_UI_Xaml_Shapes_IPathStatics);
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Path);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Uses the same IPath reference as Data, so for subclasses it also goes through the query
        /// path; AsValue hands out that reference as a value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Shapes_IPath.AsValue();
        /// <summary>
        /// Get and set pass straight to the native object with no managed copy, so the getter
        /// returns whatever Geometry the native object currently holds.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Geometry Data
        {
            get => global::ABI.Windows.UI.Xaml.Shapes.IPathMethods.Data(_objRef_Windows_UI_Xaml_Shapes_IPath);
            set => global::ABI.Windows.UI.Xaml.Shapes.IPathMethods.Data(_objRef_Windows_UI_Xaml_Shapes_IPath, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Shapes_IPathStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Shapes.Path", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Shapes_IPathStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI_Windows_UI_Xaml_Shapes_IPath()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Shapes.IPath).GUID);
        }
    }
}

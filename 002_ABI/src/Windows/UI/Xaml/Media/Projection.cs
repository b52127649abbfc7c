/*
 * Wraps a native Projection object as a DependencyObject that, unlike the sealed segment types,
 * can have .NET subclasses. The IProjection reference is either set directly by the wrapping
 * constructor, when the instance is exactly Projection, or queried from the native object on first
 * read and cached. Four protected constructors forward activation to DependencyObject, for
 * composed or sealed derivation, using either a factory reference or a factory callback with
 * additional arguments. GetDefaultInterface hands that IProjection reference to the marshaling
 * layer.
 */
#pragma warning disable

#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Projection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.ProjectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IProjection))]
    public class Projection : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IProjection
        {
            // When the backing field is still null, the first read queries IProjection and stores
            // the result. The init accessor lets the constructor fill the field in advance so this
            // query never runs.
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IProjection);
            init;
        }

        /// <summary>
        /// Wraps an existing native reference. It is protected internal, so subclasses and code in
        /// this assembly can both use it.
        /// </summary>
        protected internal Projection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // It's safe to exact type compare with 'typeof' here, because if this type is inherited from
            // in a .NET type hierarchy, this constructor will not be called, and instead the derived type
            // will have its own constructor. So this check here only really path for the WRC type itself.
            if (GetType() == typeof(Projection))
            {
                // Filling the field here means the getter never queries for an exact Projection. A
                // derived type leaves the field null and pays for one As query on first read.
                _objRef_Windows_UI_Xaml_Media_IProjection = NativeObjectReference;
            }
        }

        /// <summary>
        /// Used when a .NET subclass composes with the native object. The factory reference, the
        /// requested IID and the marshaling type all pass through unchanged.
        /// </summary>
        protected Projection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Same as the composed form, but for a derived type that is itself sealed.
        /// </summary>
        protected Projection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Activates through a callback instead of a factory reference, and passes along the
        /// additional activation arguments.
        /// </summary>
        protected Projection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// The sealed counterpart of the callback constructor, with the same arguments.
        /// </summary>
        protected Projection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Computed per call. For a subclass, for example "class Tilt : Projection", GetType()
        /// returns Tilt, so the result is false and the native reference is not treated as directly
        /// unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return GetType() == typeof(Projection); } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Hands the marshaling layer the IProjection reference as a value, so a derived
            // instance also runs the lazy query at this point.
            return _objRef_Windows_UI_Xaml_Media_IProjection.AsValue();
        }
    }
}

/*
 * Forms the base wrapper for native path segments and supports two paths: wrapping an existing
 * native object, and activating managed subclasses through composition. The default IPathSegment
 * reference is stored in the constructor only when the instance is exactly PathSegment. For a
 * derived type it stays unset and is built lazily when first needed. The four protected
 * constructors pass the activation factory or callback, the IID and the marshaling choice straight
 * to DependencyObject, choosing composed or sealed activation by the type of their first argument.
 * HasUnwrappableNativeObjectReference uses the same exact-type test, so subclasses and the plain
 * wrapper are handled differently.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PathSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.PathSegmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IPathSegment))]
    public partial class PathSegment : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Reference to the default IPathSegment interface, used by GetDefaultInterface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPathSegment
        {
            // When the field was never set, as happens for any derived instance, each read calls
            // Make_objRef_Windows_UI_Xaml_Media_IPathSegment instead.
            get => field ??= Make_objRef_Windows_UI_Xaml_Media_IPathSegment();
            // With an init accessor on a private property, the value can only be assigned inside
            // this class during construction and stays fixed afterwards.
            init;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Media.PathSegment"/> instance representing the provided COM interface pointer.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        protected internal PathSegment(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Exact-type test. For a class MySegment : PathSegment, GetType() returns MySegment,
            // so the test fails and the field stays null. Only a plain PathSegment wrapper takes
            // the reference here.
            if (this.GetType() == typeof(global::Windows.UI.Xaml.Media.PathSegment))
            {
                // Using the base reference directly works because IPathSegment is the declared
                // default interface, so a plain wrapper needs no separate interface query.
                _objRef_Windows_UI_Xaml_Media_IPathSegment = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a derived instance as a composed object with the specified activation factory and parameters.
        /// </summary>
        /// <param name="activationFactoryObjectReference">
        /// The activation factory object reference for the composed type.
        /// </param>
        /// <param name="iid">
        /// The IID of the interface the factory is implementing.
        /// </param>
        /// <param name="marshalingType">
        /// The marshalling type to use.
        /// </param>
        protected PathSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a derived instance as a sealed object with the specified activation factory and parameters.
        /// </summary>
        /// <param name="activationFactoryObjectReference">
        /// The activation factory object reference for the sealed type.
        /// </param>
        /// <param name="iid">
        /// The IID of the interface the factory is implementing.
        /// </param>
        /// <param name="marshalingType">
        /// The marshalling type to use.
        /// </param>
        protected PathSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a derived instance as a composed object with the specified callback and parameters.
        /// </summary>
        /// <param name="activationFactoryCallback">
        /// The callback to invoke to create the activation factory object reference for the composed type.
        /// </param>
        /// <param name="iid">
        /// The IID of the interface the factory is implementing.
        /// </param>
        /// <param name="additionalParameters">
        /// The additional parameters to use to create the activation factory object reference.
        /// </param>
        /// <param name="marshalingType">
        /// The marshalling type to use.
        /// </param>
        protected PathSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a derived instance as a sealed object with the specified callback and parameters.
        /// </summary>
        /// <param name="activationFactoryCallback">
        /// The callback to invoke to create the activation factory object reference for the sealed type.
        /// </param>
        /// <param name="iid">
        /// The IID of the interface the factory is implementing.
        /// </param>
        /// <param name="additionalParameters">
        /// The additional parameters to use to create the activation factory object reference.
        /// </param>
        /// <param name="marshalingType">
        /// The marshalling type to use.
        /// </param>
        protected PathSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(PathSegment);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to DependencyObject, so any overridable interfaces are decided by the base
            // class and none are added here.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the underlying interface of the native Windows Runtime object.
        /// </summary>
        /// <returns>
        /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface.
        /// </returns>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Media_IPathSegment.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Media_IPathSegment()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPathSegment);
        }
    }
}

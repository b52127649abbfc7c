/*
 * Wraps a native scalar-transition object and exposes its Duration as a read-write TimeSpan. Every
 * read and write of Duration is forwarded through the IScalarTransition interface reference, which
 * is cached after it is first created. The constructor that receives an existing native reference
 * presets that reference only when the object is exactly ScalarTransition. Every other
 * construction path leaves it to be queried on first access.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field/method
#pragma warning disable 0414 // field assigned but value never used
#pragma warning disable 1591 // Missing docs
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.ScalarTransitionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IScalarTransition))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.ScalarTransition")]
    public class ScalarTransition : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the constructor presets it or the getter below fills it; from then on it is
        /// used by Duration and GetDefaultInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scalarTransitionReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IScalarTransition
        {
            // Unlike the other wrappers, the IID is read from the ABI.InterfaceIIDs field and
            // passed by readonly reference, rather than taken from a managed type's GUID. The
            // result is cached, so later reads skip the query.
            get => _scalarTransitionReference ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IScalarTransition);
            init => _scalarTransitionReference = value;
        }

        /// <summary>
        /// For an exact ScalarTransition, the given reference is stored as the interface reference
        /// untouched, so it must already be IScalarTransition. For a subclass the test fails, and
        /// the first Duration access queries instead.
        /// </summary>
        protected internal ScalarTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ScalarTransition))
            {
                _objRef_Windows_UI_Xaml_IScalarTransition = nativeObjectReference;
            }
        }
        /// <summary>
        /// These activation constructors only pass their arguments to the base class, choosing by
        /// the first argument's marker type, and leave the cache empty.
        /// </summary>
        protected ScalarTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ScalarTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ScalarTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ScalarTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Mirrors the constructor's exact-type test: true for ScalarTransition itself, false for
        /// subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ScalarTransition);
        /// <summary>
        /// Never reports an interface as overridable, and does not ask the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IScalarTransition.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.IScalarTransition.Duration" />
        public global::System.TimeSpan Duration
        {
            // Each read and write calls the helper again; the value is not kept in the managed
            // object.
            get => global::ABI.Windows.UI.Xaml.IScalarTransitionMethods.Duration(_objRef_Windows_UI_Xaml_IScalarTransition);
            set => global::ABI.Windows.UI.Xaml.IScalarTransitionMethods.Duration(_objRef_Windows_UI_Xaml_IScalarTransition, value);
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 1591

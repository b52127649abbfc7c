/*
 * Wraps a native vector transition object and exposes its Components and Duration through static
 * helper calls on the default interface. The constructor seeds the default-interface reference
 * when the instance is exactly this class. Otherwise ddt queries it on first use and publishes it
 * with a compare-exchange. Four further protected constructors pass activation markers, factory
 * references or callbacks straight to the base class and leave the reference to be filled lazily.
 */
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Vector3Transition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Vector3TransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IVector3Transition))]
    public partial class Vector3Transition : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the exact-type constructor seeds it or ddt stores it; once set, every
        /// property call reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Returns the stored reference or falls back to ddt. The init accessor lets the
        /// constructor store the incoming reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVector3Transition
        {
            get => _defaultInterfaceReference ?? ddt();
            init => _defaultInterfaceReference = value;
        }

        /// <summary>
        /// Creates a <see cref="Vector3Transition"/> instance from a <see cref="WindowsRuntimeObjectReference"/> instance.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        protected internal Vector3Transition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an exact Vector3Transition reuses the incoming reference as its default
            // interface. A subclass leaves the field null, so ddt later queries
            // NativeObjectReference.
            if (GetType() == typeof(global::Windows.UI.Xaml.Vector3Transition))
            {
                _objRef_Windows_UI_Xaml_IVector3Transition = nativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through constructor: the marker, factory and IID go to the base unchanged, and no
        /// reference is seeded here.
        /// </summary>
        protected Vector3Transition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// DerivedSealed variant of the same pass-through.
        /// </summary>
        protected Vector3Transition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Pass-through for creation through a DerivedComposed factory callback with extra
        /// activation arguments.
        /// </summary>
        protected Vector3Transition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed variant of the callback pass-through.
        /// </summary>
        protected Vector3Transition(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Vector3Transition);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable.
            return false;
        }

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the 'default' interface.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance with the marshalled 'default' interface pointer.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // The first call may run ddt before AsValue is taken.
            return _objRef_Windows_UI_Xaml_IVector3Transition.AsValue();
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::Windows.UI.Xaml.Vector3TransitionComponents Components
        {
            // Components and Duration both read and write the native object on each access; the
            // wrapper holds no copy.
            get => global::ABI.Windows.UI.Xaml.IVector3TransitionMethods.Components(_objRef_Windows_UI_Xaml_IVector3Transition);
            set => global::ABI.Windows.UI.Xaml.IVector3TransitionMethods.Components(_objRef_Windows_UI_Xaml_IVector3Transition, value);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropGeneratedForwardersAttribute"/>
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.UI.Xaml.IVector3TransitionMethods.Duration(_objRef_Windows_UI_Xaml_IVector3Transition);
            set => global::ABI.Windows.UI.Xaml.IVector3TransitionMethods.Duration(_objRef_Windows_UI_Xaml_IVector3Transition, value);
        }

        /// <summary>
        /// Lazy slow path, kept out of the getter by NoInlining. Its IID comes from the GUID
        /// attached to the IVector3Transition type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ddt()
        {
            // If two threads race, both call As, but only the first reference stored survives. The
            // return reads the field, so both callers get that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IVector3Transition).GUID), null);
            return _defaultInterfaceReference;
        }
    }
}

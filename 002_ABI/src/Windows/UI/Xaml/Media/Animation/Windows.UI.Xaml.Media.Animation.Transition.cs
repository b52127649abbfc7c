/*
 * Serves as the managed base for transition types backed by a native object, and supports both
 * plain wrapping and managed subclasses composed with the native object. All five constructors
 * pass straight to the base class. The wrapping constructor also stores the ITransition reference,
 * but only when the object is exactly a Transition. In every other case, that reference comes from
 * the property getter's lazy path the first time GetDefaultInterface asks for it.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Defines the base class for transitions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.Transition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.TransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.ITransition))]
    public partial class Transition : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Holds the ITransition reference once it is known. It stays null for subclasses and for
        /// objects built through the derivation constructors until the first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Media_Animation_ITransition;
        /// <summary>
        /// All reads go through this property, so the lazy fallback is never bypassed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ITransition
        {
            // Falls back to Initialize_objRef_Windows_UI_Xaml_Media_Animation_ITransition whenever
            // the field is null, for example on a managed subclass of Transition.
            get => __objRef_Windows_UI_Xaml_Media_Animation_ITransition ?? Initialize_objRef_Windows_UI_Xaml_Media_Animation_ITransition();
            // Init-only, so the field can be assigned only during construction.
            init => __objRef_Windows_UI_Xaml_Media_Animation_ITransition = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Transition"/> class.
        /// </summary>
        protected internal Transition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an object whose exact type is Transition, the wrapped reference is stored as the
            // ITransition default interface. For a subclass, the field is left null and the
            // getter's lazy path supplies the reference. HasUnwrappableNativeObjectReference tests
            // the same exact-type condition, so the two stay consistent.
            if (GetType() == typeof(Transition))
            {
                // This assignment goes through the init accessor, which is allowed here because it
                // runs inside a constructor.
                _objRef_Windows_UI_Xaml_Media_Animation_ITransition = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)"/>
        protected Transition(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)"/>
        protected Transition(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        protected Transition(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        protected Transition(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Transition);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Unlike the sealed collection wrapper, which always answers false, this class leaves
            // the decision to the base class for every interface ID.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the ITransition reference as a value. It reads through the property, so on a
        /// subclass instance the first call triggers the lazy initializer.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Media_Animation_ITransition.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_UI_Xaml_Media_Animation_ITransition()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_Animation_ITransition, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ITransition), null);
            return __objRef_Windows_UI_Xaml_Media_Animation_ITransition;
        }
    }
}

/*
 * Projects Windows Runtime XAML automation classes into C#. Each class wraps a native object
 * reference and forwards its properties and methods to ABI helper methods that take an object
 * reference. Constructors that take a type, peer or owner pack their arguments into a stack-only
 * struct and pass it by reference to a base constructor along with a singleton callback. That
 * callback reads the struct back, marshals the arguments and calls a vtable slot on a cached
 * activation factory to create the native instance. Interface references other than the one an
 * instance starts with are queried from NativeObjectReference on first use and published with a
 * compare-exchange, so concurrent first callers end up sharing one reference.
 */
#pragma warning disable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAutomationPeerAnnotation))]
    public sealed partial class AutomationPeerAnnotation : DependencyObject
    {
        /// <summary>
        /// Cache for the factory that the parameterless constructor uses; the getter below reuses
        /// it only while it belongs to the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Automation_Peers_AutomationPeerAnnotation_statics;
        /// <summary>
        /// Factory reference for the constructors that take a type, or a type and a peer. The
        /// `field ??=` form fetches it once and keeps it for the life of the process, with no
        /// context check, unlike the reference held in _activationFactoryReference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationFactory);
        /// <summary>
        /// No query and no cache of its own: this sealed class sends every Peer and Type call
        /// through NativeObjectReference exactly as the base class holds it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation => NativeObjectReference;

        /// <summary>
        /// Wraps the annotation type in a stack-only argument struct and chains to the private
        /// constructor, which hands the struct to the type-only creation callback.
        /// </summary>
        public AutomationPeerAnnotation(global::Windows.UI.Xaml.Automation.AnnotationType type)
            : this(new CreateWithTypeCallbackArgs(type))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to the stack-local args, so the struct is only readable
        /// while this constructor call is on the stack. CreateWithTypeCallback reads it back with
        /// the same struct type.
        /// </summary>
        private AutomationPeerAnnotation(CreateWithTypeCallbackArgs args)
            : base(CreateWithTypeCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the type-only constructor, but the struct also carries the peer, which
        /// CreateWithPeerCallback marshals to a native pointer before the factory call.
        /// </summary>
        public AutomationPeerAnnotation(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
            : this(new CreateWithPeerCallbackArgs(type, peer))
        {
        }

        /// <summary>
        /// Passes the sealed peer callback with the IAutomationPeerAnnotation IID and agile
        /// marshaling; the args reference is valid only for the duration of this call.
        /// </summary>
        private AutomationPeerAnnotation(CreateWithPeerCallbackArgs args)
            : base(CreateWithPeerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Has no arguments to marshal, so no callback is used. The base receives the DerivedSealed
        /// marker and the plain activation factory from the context-checked getter.
        /// </summary>
        public AutomationPeerAnnotation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Automation_Peers_AutomationPeerAnnotation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Creates a <see cref="AutomationPeerAnnotation"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal AutomationPeerAnnotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the cached activation factory when it exists and belongs to the current context.
        /// Otherwise it fetches a new one and overwrites the cache, so a reference from another
        /// context is never handed out.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_AutomationPeerAnnotation
        {
            get
            {
                // Reads the static once into a local so that the null check, the context check and
                // the return all use the same reference, even if another thread replaces the field
                // in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryReference;
                // A null cache, or one created in a different context, falls through to a fresh
                // lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No IID is given here, unlike the factory lookups for the other interfaces. The
                // assignment expression both stores the new reference and returns it.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation");
            }
        }
        /// <summary>
        /// The identifier is fetched from the statics factory on every get; only the factory
        /// reference is cached, not the returned DependencyProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PeerProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationStaticsMethods.PeerProperty(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationStatics);
        }

        /// <summary>
        /// Like PeerProperty, this goes through the same lazily cached statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationStaticsMethods.TypeProperty(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationStatics);
        }

        /// <summary>
        /// Constant true, because the class is sealed and no managed subclass can wrap its native
        /// object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds nothing to the base decision; any IID the base treats as overridable stays that
        /// way, and no others.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Both accessors forward to the native object through the default-interface reference, so
        /// the value lives only on the native side and no managed copy is kept.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer Peer
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationMethods.Peer(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation);
            set => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationMethods.Peer(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation, value);
        }

        /// <summary>
        /// Reads and writes the AnnotationType on the native object; the conversion between the
        /// enum and its ABI form happens inside the helper methods.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.AnnotationType Type
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationMethods.Type(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation);
            set => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationMethods.Type(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotation, value);
        }

        /// <summary>
        /// Stack-only, so it cannot be boxed or stored on the heap. It exists only for the
        /// CreateUnsafe and GetValueRefUnsafe round trip during construction.
        /// </summary>
        private readonly ref struct CreateWithTypeCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Automation.AnnotationType type;

            public CreateWithTypeCallbackArgs(global::Windows.UI.Xaml.Automation.AnnotationType type)
            {
                    this.type = type;
            }
        }

        /// <summary>
        /// Stateless, so a single shared Instance serves every construction on any thread.
        /// </summary>
        private sealed class CreateWithTypeCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithTypeCallback()
            {
            }

            public static readonly CreateWithTypeCallback Instance = new CreateWithTypeCallback();

            /// <summary>
            /// Reads the packed type, calls the factory's type-only creation slot, and returns the
            /// new native instance pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is defined even if a later step throws.
                retval = null;
                // Reinterprets the packed arguments. The generic type must be exactly the struct
                // that the matching constructor passed to CreateUnsafe, or the read is undefined.
                ref global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.CreateWithTypeCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.CreateWithTypeCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationFactory.AsValue();
                // The raw pointer stays valid only while factoryValue is alive, and the using
                // declaration releases factoryValue when the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6, the first one after the six IUnknown and IInspectable
                // entries of the factory interface. The enum goes across as its int value, and the
                // native side writes the created object pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.type, &__retval);
                // Throws for a failure HRESULT, which leaves retval at null and skips the
                // assignment below.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Only reached on success, so the caller never receives a pointer from a failed
                // call.
                retval = __retval;
            }
        }

        /// <summary>
        /// Holds the annotation type and the managed peer until the callback converts the peer into
        /// a native pointer.
        /// </summary>
        private readonly ref struct CreateWithPeerCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Automation.AnnotationType type;
            public readonly global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer;

            public CreateWithPeerCallbackArgs(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
            {
                    this.type = type;
                    this.peer = peer;
            }
        }

        /// <summary>
        /// Stateless, like CreateWithTypeCallback; its one Instance is shared by every construction
        /// that includes a peer.
        /// </summary>
        private sealed class CreateWithPeerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithPeerCallback()
            {
            }

            public static readonly CreateWithPeerCallback Instance = new CreateWithPeerCallback();

            /// <summary>
            /// Differs from the type-only callback only in marshaling the peer and calling the next
            /// factory slot.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name CreateWithPeerCallbackArgs, the exact struct packed by the peer
                // constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.CreateWithPeerCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.CreateWithPeerCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationFactory.AsValue();
                // Raw factory pointer, valid until factoryValue is disposed when the method
                // returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __peer = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(args.peer);
                void* __retval = null;
                // Slot 7 takes the type as an int, then the peer's native pointer (taken from the
                // __peer value, which stays alive until the method returns), then the output
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.type, __peer.GetThisPtrUnsafe(), &__retval);
                // A failure HRESULT throws here, so retval keeps the null it was given at the
                // start.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched on the first use of PeerProperty or TypeProperty and kept for the process's
        /// lifetime, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerAnnotationStatics);
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer))]
    public partial class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>
    {
        /// <summary>
        /// Null until MakeButtonAutomationPeerReference publishes a queried reference, or until the
        /// wrapping constructor sets it directly for an instance of exactly this type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _buttonAutomationPeerReference;
        /// <summary>
        /// Filled on the first call that needs IInvokeProvider, whether that is Invoke or
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _invokeProviderReference;
        /// <summary>
        /// Holds the composable factory once
        /// _objRef_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeerFactory has fetched it; no
        /// context check is ever made on it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Automation_Peers_ButtonAutomationPeer_statics;
        /// <summary>
        /// The getter takes the cached reference when it exists and otherwise the slower
        /// out-of-line query. The init accessor lets the wrapping constructor skip that query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeer
        {
            get => _buttonAutomationPeerReference ?? MakeButtonAutomationPeerReference();
            init => _buttonAutomationPeerReference = value;
        }
        /// <summary>
        /// Same lazy pattern as the default interface, but with no init path, so this reference is
        /// always obtained by a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider => _invokeProviderReference ?? MakeInvokeProviderReference();

        /// <summary>
        /// Protected, so it can only be reached through subclass construction. It packs the Button
        /// owner and continues to the private constructor that uses the composed callback.
        /// </summary>
        protected ButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Button owner)
            : this(new CreateWithButtonOwnerCallbackArgs(owner))
        {
        }

        /// <summary>
        /// Passes the composed callback, so the activation can hand the managed object in as the
        /// outer object. The args reference must not outlive this call.
        /// </summary>
        private ButtonAutomationPeer(CreateWithButtonOwnerCallbackArgs args)
            : base(CreateWithButtonOwnerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="ButtonAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal ButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an exact ButtonAutomationPeer the wrapped reference is used as the default
            // interface without a query. A subclass leaves the field null, so the first use
            // queries for the IID instead.
            if (GetType() == typeof(ButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through constructors that let subclasses pick their activation path: a factory
        /// reference with a composed or sealed marker, or a callback with packed arguments.
        /// </summary>
        protected ButtonAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ButtonAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly ButtonAutomationPeer. For any managed
        /// subclass this returns false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ButtonAutomationPeer);

        /// <summary>
        /// Adds nothing to the base class decision about which interface IIDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns a value over the default interface, resolving it on first use. The callbacks in
        /// this file dispose such values with using, which is the pattern to follow.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeer.AsValue();
        }

        /// <summary>
        /// Explicit implementation that lets interop code obtain the IInvokeProvider pointer
        /// without going through the public Invoke method.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider.AsValue();
        }
        /// <summary>
        /// Forwards to the native IInvokeProvider. The first call queries and caches that
        /// interface.
        /// </summary>
        public void Invoke()
        {
           ABI.Windows.UI.Xaml.Automation.Provider.IInvokeProviderMethods.Invoke(_objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider);
        }


        /// <summary>
        /// Stack-only holder for the Button owner, read back by CreateWithButtonOwnerCallback while
        /// the constructor is running.
        /// </summary>
        private readonly ref struct CreateWithButtonOwnerCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Controls.Button owner;

            public CreateWithButtonOwnerCallbackArgs(global::Windows.UI.Xaml.Controls.Button owner)
            {
                    this.owner = owner;
            }
        }

        /// <summary>
        /// Composed callback. Besides the packed owner, it receives the managed outer object and
        /// returns both the inner object pointer and the instance pointer.
        /// </summary>
        private sealed class CreateWithButtonOwnerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateWithButtonOwnerCallback()
            {
            }

            public static readonly CreateWithButtonOwnerCallback Instance = new CreateWithButtonOwnerCallback();

            /// <summary>
            /// Marshals the owner and the optional outer object, calls factory slot 6, and on
            /// success returns the inner and instance pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both out parameters are cleared first so that they are defined if marshaling or
                // the native call throws.
                innerInterface = null;
                retval = null;
                // Must match the struct type that the Button constructor packed.
                ref global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer.CreateWithButtonOwnerCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer.CreateWithButtonOwnerCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeerFactory.AsValue();
                // Valid only while factoryValue is alive, and it is released when the method
                // returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ButtonMarshaller.ConvertToUnmanaged(args.owner);
                // A null baseInterface passes a null outer pointer. Otherwise a COM interface
                // pointer for the managed object is obtained, and that pointer is released in the
                // finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // The try covers only the native call, so the outer pointer is released whether
                // the call succeeds or throws.
                try
                {
                    // Argument order: factory, owner pointer, outer pointer, then the addresses
                    // that receive the inner object and the new instance.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // On failure this throws before either out parameter is assigned, so the
                    // caller sees both as null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the pointer obtained from GetOrCreateComInterfaceForObject; a null
                    // __baseInterface is passed straight through.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Fetched on first use and stored in the statics field through ??=, with no context check,
        /// and reused by every later owner-based construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeerFactory => _objRef_Windows_UI_Xaml_Automation_Peers_ButtonAutomationPeer_statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so the getter's fast path stays small. This method runs only while the
        /// cache is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeButtonAutomationPeerReference()
        {
            // Queries the native object for the default interface and publishes the result only if
            // the field is still null. If two threads race, the first store wins, the other
            // thread's query result is left unused, and both return the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _buttonAutomationPeerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IButtonAutomationPeer), null);
            // Re-reads the field, so it returns the winning reference rather than this thread's
            // own query result.
            return _buttonAutomationPeerReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInvokeProviderReference()
        {
            // The IID comes from typeof(IInvokeProvider).GUID rather than from the InterfaceIIDs
            // table. Publication works the same way: the first reference stored wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _invokeProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).GUID), null);
            return _invokeProviderReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonBaseAutomationPeer))]
    public partial class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Null until a query publishes a reference, or preset by the wrapping constructor when the
        /// instance is exactly ButtonBaseAutomationPeer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _buttonBaseAutomationPeerReference;
        /// <summary>
        /// Cached composable factory for ButtonBaseAutomationPeer, filled once on the first
        /// owner-based construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Automation_Peers_ButtonBaseAutomationPeer_statics;
        /// <summary>
        /// Lazy getter with an init path, matching the one in ButtonAutomationPeer but for the
        /// IButtonBaseAutomationPeer IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeer
        {
            get => _buttonBaseAutomationPeerReference ?? MakeButtonBaseAutomationPeerReference();
            init => _buttonBaseAutomationPeerReference = value;
        }

        /// <summary>
        /// Protected owner constructor. It packs the ButtonBase and chains to the private
        /// constructor that carries the composed callback.
        /// </summary>
        protected ButtonBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner)
            : this(new CreateWithButtonBaseOwnerCallbackArgs(owner))
        {
        }

        /// <summary>
        /// The args struct is on the stack, so the base constructor's use of it has to finish
        /// before this call returns.
        /// </summary>
        private ButtonBaseAutomationPeer(CreateWithButtonBaseOwnerCallbackArgs args)
            : base(CreateWithButtonBaseOwnerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Creates a <see cref="ButtonBaseAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal ButtonBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact ButtonBaseAutomationPeer reuses the wrapped reference. A derived type
            // such as ButtonAutomationPeer queries on first use.
            if (GetType() == typeof(ButtonBaseAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through constructors that let derived peers choose their activation path and IID
        /// when they chain through this class.
        /// </summary>
        protected ButtonBaseAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ButtonBaseAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ButtonBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ButtonBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// False for any derived type, including ButtonAutomationPeer, because the comparison is
        /// with the exact runtime type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ButtonBaseAutomationPeer);

        /// <summary>
        /// Delegates unchanged to FrameworkElementAutomationPeer's decision.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Produces a value over IButtonBaseAutomationPeer, querying the interface first if it has
        /// not been cached yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeer.AsValue();
        }

        /// <summary>
        /// Carries the ButtonBase owner from the protected constructor to the callback, and cannot
        /// escape the stack.
        /// </summary>
        private readonly ref struct CreateWithButtonBaseOwnerCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner;

            public CreateWithButtonBaseOwnerCallbackArgs(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase owner)
            {
                    this.owner = owner;
            }
        }

        /// <summary>
        /// Shared, stateless composed callback for ButtonBase owners.
        /// </summary>
        private sealed class CreateWithButtonBaseOwnerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateWithButtonBaseOwnerCallback()
            {
            }

            public static readonly CreateWithButtonBaseOwnerCallback Instance = new CreateWithButtonBaseOwnerCallback();

            /// <summary>
            /// Same sequence as the Button callback: read the args, marshal the owner and the outer
            /// object, call slot 6, then release the outer pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Defined values in case a later step throws.
                innerInterface = null;
                retval = null;
                // Reads CreateWithButtonBaseOwnerCallbackArgs, which is the type packed by this
                // class's owner constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer.CreateWithButtonBaseOwnerCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer.CreateWithButtonBaseOwnerCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeerFactory.AsValue();
                // Borrowed raw factory pointer; factoryValue keeps it valid until the method
                // returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.Primitives.ButtonBaseMarshaller.ConvertToUnmanaged(args.owner);
                // A null outer object gives a null pointer. A non-null one gets a COM pointer that
                // the finally block frees.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // Guards the release of the outer pointer against a throwing native call or a
                // failure HRESULT.
                try
                {
                    // Calls factory slot 6 with the owner and outer pointers, and receives the
                    // inner object and the instance.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failure throws here, so innerInterface and retval keep their null values.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer object's COM pointer on both the success and the failure
                    // paths.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Looked up once with ??= and then reused; every ButtonBase owner construction goes
        /// through it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeerFactory => _objRef_Windows_UI_Xaml_Automation_Peers_ButtonBaseAutomationPeer_statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeerFactory);

        /// <summary>
        /// Slow path, kept out of line and reached only while _buttonBaseAutomationPeerReference is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeButtonBaseAutomationPeerReference()
        {
            // The first published query result wins. A racing thread's reference is not stored,
            // and that thread returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _buttonBaseAutomationPeerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IButtonBaseAutomationPeer), null);
            // Returns whatever the field now holds, which is non-null after the compare-exchange.
            return _buttonBaseAutomationPeerReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer))]
    public partial class CalendarDatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>, global::Windows.UI.Xaml.Automation.Provider.IValueProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>
    {
        /// <summary>
        /// Default-interface cache. It is preset only when the wrapped instance is exactly
        /// CalendarDatePickerAutomationPeer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _calendarDatePickerAutomationPeerReference;
        /// <summary>
        /// Filled by the first Invoke call or the first IInvokeProvider GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _invokeProviderReference;
        /// <summary>
        /// Filled by the first use of SetValue, IsReadOnly, Value or the IValueProvider
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _valueProviderReference;
        /// <summary>
        /// Composable factory cache, fetched on the first owner-based construction and never
        /// context-checked.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Automation_Peers_CalendarDatePickerAutomationPeer_statics;
        /// <summary>
        /// Cached reference first, out-of-line query second. The init accessor is what the wrapping
        /// constructor uses to skip the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeer
        {
            get => _calendarDatePickerAutomationPeerReference ?? MakeCalendarDatePickerAutomationPeerReference();
            init => _calendarDatePickerAutomationPeerReference = value;
        }
        /// <summary>
        /// Each provider interface has its own field and lazy query, so using one does not resolve
        /// the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider => _invokeProviderReference ?? MakeInvokeProviderReference();
        /// <summary>
        /// The IValueProvider reference backs SetValue, IsReadOnly and Value alike, so whichever
        /// runs first pays for the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IValueProvider => _valueProviderReference ?? MakeValueProviderReference();

        /// <summary>
        /// Protected owner constructor that packs the CalendarDatePicker into a stack struct for
        /// the composed callback.
        /// </summary>
        protected CalendarDatePickerAutomationPeer(global::Windows.UI.Xaml.Controls.CalendarDatePicker owner)
            : this(new CreateWithCalendarOwnerCallbackArgs(owner))
        {
        }

        /// <summary>
        /// The struct reference given to CreateUnsafe is readable only while this constructor runs.
        /// </summary>
        private CalendarDatePickerAutomationPeer(CreateWithCalendarOwnerCallbackArgs args)
            : base(CreateWithCalendarOwnerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="CalendarDatePickerAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal CalendarDatePickerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact instance reuses the wrapped reference as its default interface; a derived
            // type leaves the field null and queries later.
            if (GetType() == typeof(CalendarDatePickerAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through constructors for derived peers, covering both marker-based and
        /// callback-based activation.
        /// </summary>
        protected CalendarDatePickerAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected CalendarDatePickerAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected CalendarDatePickerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected CalendarDatePickerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an exact CalendarDatePickerAutomationPeer, and false for any managed
        /// subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CalendarDatePickerAutomationPeer);

        /// <summary>
        /// Adds no overridable interfaces beyond those the base already reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Value over ICalendarDatePickerAutomationPeer; callers should dispose it, as the
        /// callbacks in this file do.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeer.AsValue();
        }

        /// <summary>
        /// Explicit bridge that exposes the native IInvokeProvider pointer to interop code.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider.AsValue();
        }
        /// <summary>
        /// Forwards the invoke action to the native provider, querying the interface on the first
        /// call.
        /// </summary>
        public void Invoke()
        {
           ABI.Windows.UI.Xaml.Automation.Provider.IInvokeProviderMethods.Invoke(_objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider);
        }

        /// <summary>
        /// Explicit bridge for IValueProvider. It shares the cached reference used by the value
        /// members below.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IValueProvider.AsValue();
        }
        /// <summary>
        /// Sends the string to the native IValueProvider; how the string is converted for the call
        /// is left to the helper.
        /// </summary>
        public void SetValue(global::System.String value)
        {
           ABI.Windows.UI.Xaml.Automation.Provider.IValueProviderMethods.SetValue(_objRef_Windows_UI_Xaml_Automation_Provider_IValueProvider, value);
        }
        /// <summary>
        /// Read fresh from the native provider on every access, with nothing cached on the managed
        /// side.
        /// </summary>
        public global::System.Boolean IsReadOnly
        {
            get => ABI.Windows.UI.Xaml.Automation.Provider.IValueProviderMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Automation_Provider_IValueProvider);
        }
        /// <summary>
        /// Returns the native provider's current string each time it is read; there is no setter
        /// here, because writes go through SetValue.
        /// </summary>
        public global::System.String Value
        {
            get => ABI.Windows.UI.Xaml.Automation.Provider.IValueProviderMethods.Value(_objRef_Windows_UI_Xaml_Automation_Provider_IValueProvider);
        }


        /// <summary>
        /// Holds the CalendarDatePicker owner for the single read that
        /// CreateWithCalendarOwnerCallback performs.
        /// </summary>
        private readonly ref struct CreateWithCalendarOwnerCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Controls.CalendarDatePicker owner;

            public CreateWithCalendarOwnerCallbackArgs(global::Windows.UI.Xaml.Controls.CalendarDatePicker owner)
            {
                    this.owner = owner;
            }
        }

        /// <summary>
        /// Singleton composed callback with no state, used for every owner-based construction of
        /// this peer.
        /// </summary>
        private sealed class CreateWithCalendarOwnerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateWithCalendarOwnerCallback()
            {
            }

            public static readonly CreateWithCalendarOwnerCallback Instance = new CreateWithCalendarOwnerCallback();

            /// <summary>
            /// Marshals the owner and the optional outer object, calls factory slot 6, and releases
            /// the outer pointer afterwards.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Cleared up front so that neither out parameter is undefined if a step throws.
                innerInterface = null;
                retval = null;
                // The type argument must be CreateWithCalendarOwnerCallbackArgs, matching what the
                // constructor packed.
                ref global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer.CreateWithCalendarOwnerCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer.CreateWithCalendarOwnerCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeerFactory.AsValue();
                // Borrowed from factoryValue and valid until it is disposed at the end of the
                // method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.CalendarDatePickerMarshaller.ConvertToUnmanaged(args.owner);
                // The outer object is optional. When present, the COM pointer obtained here must
                // be, and is, freed in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // Ensures the outer pointer is released even when the native call fails.
                try
                {
                    // Same slot and argument order as the other owner callbacks: factory, owner,
                    // outer, inner output, instance output.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failure HRESULT throws, so the out parameters stay null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer object's pointer on every path out of the try block.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Fetched on the first owner-based construction and then reused, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeerFactory => _objRef_Windows_UI_Xaml_Automation_Peers_CalendarDatePickerAutomationPeer_statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeerFactory);

        /// <summary>
        /// Out-of-line slow path for the default-interface getter, used only while the cache is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCalendarDatePickerAutomationPeerReference()
        {
            // Publishes the first query result. A thread that loses the race does not store its
            // reference and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _calendarDatePickerAutomationPeerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ICalendarDatePickerAutomationPeer), null);
            return _calendarDatePickerAutomationPeerReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeInvokeProviderReference()
        {
            // Uses the IInvokeProvider type's GUID for the query. Concurrent first callers
            // converge on the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _invokeProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).GUID), null);
            return _invokeProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeValueProviderReference()
        {
            // Same compare-exchange publication for IValueProvider, keyed by that type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _valueProviderReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).GUID), null);
            return _valueProviderReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer))]
    public partial class CaptureElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Default-interface cache, preset only for an exact CaptureElementAutomationPeer and
        /// otherwise filled by a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _captureElementAutomationPeerReference;
        /// <summary>
        /// Composable factory cache for CaptureElementAutomationPeer, filled on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Automation_Peers_CaptureElementAutomationPeer_statics;
        /// <summary>
        /// Returns the cached reference or runs the out-of-line query. The init accessor serves the
        /// wrapping constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeer
        {
            get => _captureElementAutomationPeerReference ?? MakeCaptureElementAutomationPeerReference();
            init => _captureElementAutomationPeerReference = value;
        }

        /// <summary>
        /// Protected owner constructor. The CaptureElement travels in a stack struct to the
        /// composed callback.
        /// </summary>
        protected CaptureElementAutomationPeer(global::Windows.UI.Xaml.Controls.CaptureElement owner)
            : this(new CreateWithCaptureOwnerCallbackArgs(owner))
        {
        }

        /// <summary>
        /// The args struct must stay on the stack for the whole of the base constructor call, which
        /// the ref struct rules enforce.
        /// </summary>
        private CaptureElementAutomationPeer(CreateWithCaptureOwnerCallbackArgs args)
            : base(CreateWithCaptureOwnerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Creates a <see cref="CaptureElementAutomationPeer"/> instance representing an existing native WindowsRuntime object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal CaptureElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Subclasses skip this preset and resolve their default interface by a query on first
            // use.
            if (GetType() == typeof(CaptureElementAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeer = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through constructors so that derived peers can pick their own activation path.
        /// </summary>
        protected CaptureElementAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected CaptureElementAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected CaptureElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected CaptureElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// False for every managed subclass, because only the exact type matches.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CaptureElementAutomationPeer);

        /// <summary>
        /// Defers entirely to the base class for overridable-interface decisions.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Value over ICaptureElementAutomationPeer, resolved and cached on the first call.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeer.AsValue();
        }

        /// <summary>
        /// Stack-only carrier for the CaptureElement owner, read once by the callback.
        /// </summary>
        private readonly ref struct CreateWithCaptureOwnerCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Controls.CaptureElement owner;

            public CreateWithCaptureOwnerCallbackArgs(global::Windows.UI.Xaml.Controls.CaptureElement owner)
            {
                    this.owner = owner;
            }
        }

        /// <summary>
        /// Shared stateless composed callback for CaptureElement owners.
        /// </summary>
        private sealed class CreateWithCaptureOwnerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateWithCaptureOwnerCallback()
            {
            }

            public static readonly CreateWithCaptureOwnerCallback Instance = new CreateWithCaptureOwnerCallback();

            /// <summary>
            /// Reads the owner, marshals the owner and outer pointers, calls factory slot 6, and
            /// returns the inner and instance pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Defined before any step that can throw.
                innerInterface = null;
                retval = null;
                // Must read exactly CreateWithCaptureOwnerCallbackArgs, the struct packed by this
                // class's constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer.CreateWithCaptureOwnerCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer.CreateWithCaptureOwnerCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeerFactory.AsValue();
                // Borrowed pointer; factoryValue owns it until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.CaptureElementMarshaller.ConvertToUnmanaged(args.owner);
                // Null stays null. Otherwise a COM pointer for the managed outer object is created
                // and later freed in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // The try protects only the native call and the outputs that follow it.
                try
                {
                    // Passes the factory, the owner, the outer pointer, and the addresses for the
                    // inner object and the instance.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws on failure before either out parameter is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer whether or not the native call succeeded.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Cached with ??= on the first owner-based construction and reused after that without
        /// revalidation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeerFactory => _objRef_Windows_UI_Xaml_Automation_Peers_CaptureElementAutomationPeer_statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeerFactory);

        /// <summary>
        /// Out-of-line query path, taken only while _captureElementAutomationPeerReference is still
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeCaptureElementAutomationPeerReference()
        {
            // Only a null field is replaced. If a thread loses the race, its query result is not
            // stored and it returns the reference already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _captureElementAutomationPeerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ICaptureElementAutomationPeer), null);
            // Reads back the stored reference, which is non-null once the compare-exchange has
            // run.
            return _captureElementAutomationPeerReference;
        }
    }
}

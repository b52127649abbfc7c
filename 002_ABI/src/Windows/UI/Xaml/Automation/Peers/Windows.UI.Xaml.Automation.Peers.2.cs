/*
 * Wraps six XAML automation peer runtime classes so managed code can create them, subclass them
 * and call them through Windows Runtime interop. Each class gets its native object in one of two
 * ways. It can compose a new native instance from a managed owner control, using a per-class
 * activation factory and a nested callback that makes the raw factory call. Or it can wrap a
 * native object reference the runtime hands in. Per-instance interface references are created
 * lazily from the base class's NativeObjectReference and published with a compare-exchange, while
 * the factory reference is cached per class in a static field. SemanticZoomAutomationPeer also
 * implements the toggle provider interface and forwards its calls through a second lazily created
 * reference.
 */
using System;

#pragma warning disable 67

namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer))]
    public partial class SemanticZoomAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, Windows.UI.Xaml.Automation.Provider.IToggleProvider, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.Xaml.Automation.Provider.IToggleProvider>
    {
        /// <summary>
        /// Backing store for the default-interface reference. It stays null until the
        /// native-reference constructor sets it through the init accessor, or until
        /// MakeDefaultObjectReference fills it on first read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Cached toggle provider reference, filled only by MakeToggleProviderObjectReference.
        /// Nothing assigns it at construction, so the first Toggle, ToggleState or GetInterface
        /// call pays for the interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _toggleProviderObjectReference;
        /// <summary>
        /// Static, so one value is shared by every instance of this class and its subclasses. It
        /// holds the activation factory once the factory property has been read.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The getter returns the cached reference when present and otherwise calls the out-of-line
        /// creator, so after the first read it is just a null check. The init accessor lets a
        /// constructor preset the value without a separate As call.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeer
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Get-only, unlike the default reference: with no init accessor, this reference is always
        /// obtained by querying the native object.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider
            => _toggleProviderObjectReference ?? MakeToggleProviderObjectReference();

        /// <summary>
        /// Entry point for a subclass that wants a new native peer for a SemanticZoom. The owner is
        /// packed into the stack-only argument struct and handed to the private constructor, which
        /// starts composed activation.
        /// </summary>
        protected SemanticZoomAutomationPeer(global::Windows.UI.Xaml.Controls.SemanticZoom owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Passes the shared callback instance, the default interface IID, agile marshaling and an
        /// argument reference built from a ref to args. Since args is a ref struct parameter on
        /// this constructor's stack, the callback must read the owner out of it while this call is
        /// still running.
        /// </summary>
        private SemanticZoomAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object the runtime already has, instead of creating a new one.
        /// </summary>
        protected internal SemanticZoomAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an exact SemanticZoomAutomationPeer stores the base reference as its default
            // interface. For a subclass the field stays null, so the first read queries the
            // interface with As instead.
            if (GetType() == typeof(SemanticZoomAutomationPeer))
            {
                // Goes through the init accessor, so this path makes no interface query at all.
                _objRef_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through for a subclass activated with an existing factory reference in the composed
        /// form; this class adds nothing to it.
        /// </summary>
        protected SemanticZoomAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Same pass-through for the sealed-derived activation form.
        /// </summary>
        protected SemanticZoomAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own composed activation callback and arguments. This is the
        /// same shape the private owner constructor uses with its nested callback.
        /// </summary>
        protected SemanticZoomAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed-derived form of the callback pass-through.
        /// </summary>
        protected SemanticZoomAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; any managed subclass reports
        /// false. This matches the constructor's choice of when to store the base reference
        /// directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
            => GetType() == typeof(SemanticZoomAutomationPeer);

        /// <summary>
        /// Adds no interfaces of its own; whatever the base decides for an IID is returned
        /// unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Hands out the default-interface reference as a value, creating it through the cached
        /// property on the first call.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeer.AsValue();

        /// <summary>
        /// Explicit implementation, reachable only through the generic interop interface. It
        /// returns the toggle provider reference, creating it on first use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.Xaml.Automation.Provider.IToggleProvider>.GetInterface()
            => _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider.AsValue();

        /// <summary>
        /// Forwards to the ABI helper with the toggle reference; the first call triggers
        /// MakeToggleProviderObjectReference.
        /// </summary>
        public void Toggle()
            => ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.Toggle(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);
        /// <summary>
        /// Each read makes a fresh native call; the returned state is not cached anywhere in this
        /// class.
        /// </summary>
        public Windows.UI.Xaml.Automation.ToggleState ToggleState
            => ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.ToggleState(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

        /// <summary>
        /// Carries the owner from the protected constructor, through the base constructor, into the
        /// activation callback. Being a ref struct it cannot be boxed or put on the heap, so it
        /// travels by reference inside a WindowsRuntimeActivationArgsReference.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            /// <summary>
            /// Readonly, so the callback sees exactly the owner given to the protected constructor.
            /// </summary>
            public readonly Windows.UI.Xaml.Controls.SemanticZoom owner;

            public CreateInstanceWithOwner_3Args(Windows.UI.Xaml.Controls.SemanticZoom owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Invoke reads no instance fields, so this one shared instance serves every activation
            /// of this class.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            /// <summary>
            /// Makes the composed creation call. It fetches the factory, marshals the owner and the
            /// optional outer object, calls the factory function at index 6 and returns the inner
            /// and result pointers through the outs.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outs start as null so they are assigned on every exit; only the success
                // path overwrites them.
                innerInterface = null;
                retval = null;
                // Reads back the struct the private constructor passed to CreateUnsafe, using the
                // same struct type.
                ref global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeerFactory.AsValue();
                // Raw pointer taken from the factory value. It stays valid while factoryValue is
                // alive, and the using declaration keeps it alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.SemanticZoomMarshaller.ConvertToUnmanaged(args.owner);
                // A null outer object becomes a null pointer. Otherwise the managed object gets a
                // COM interface so the native object can be composed with it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                // Both results are written by the native call through their addresses and copied
                // to the outs only after the HRESULT check passes.
                void* __retval = null;
                try
                {
                    // Reads entry 6 of the factory's function table and calls it with five
                    // arguments: the factory pointer, the owner pointer, the outer pointer and the
                    // addresses of the two result locals. It returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failure HRESULT, so the two assignments below run only after a
                    // successful call; a failed call leaves both outs null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The outs are handed back to the base constructor, which wraps them.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer interface obtained above whether the call succeeded or
                    // threw. The owner and factory values are released separately by their using
                    // declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Fetched on first read by runtime class name and factory IID, then served from the static
        /// field for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeerFactory);

        /// <summary>
        /// Slow path kept out of line so the cached getters stay small; it runs only while the
        /// field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Queries the default interface from the base reference and stores the result only if
            // the field is still null. When two threads race, both call As, but only the first
            // result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISemanticZoomAutomationPeer), null);
            // Returns the field rather than the local result. A thread that lost the race
            // therefore gets the winner's reference, and every caller sees the same one.
            return _defaultObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeToggleProviderObjectReference()
        {
            // Same store-once pattern for the toggle provider, but the IID comes from the
            // interface type's GUID rather than from the shared IID table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toggleProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).GUID), null);
            // Returns whichever reference won the compare-exchange.
            return _toggleProviderObjectReference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer))]
    public partial class SettingsFlyoutAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Default-interface reference, the only per-instance reference this class caches, since it
        /// implements no provider interfaces itself.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Static, so one factory reference serves every SettingsFlyoutAutomationPeer activation.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Null check first, creator second; only the native-reference constructor uses the init
        /// accessor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeer
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Composes a new native peer for a SettingsFlyout owner by going through the private
        /// constructor and the nested callback.
        /// </summary>
        protected SettingsFlyoutAutomationPeer(global::Windows.UI.Xaml.Controls.SettingsFlyout owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Hands the base the default IID, agile marshaling and a by-reference view of args, which
        /// the callback dereferences while this constructor is still on the stack.
        /// </summary>
        private SettingsFlyoutAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wrapping path for a native object that already exists.
        /// </summary>
        protected internal SettingsFlyoutAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an exact SettingsFlyoutAutomationPeer reuses the base reference; a subclass
            // leaves the field null so it is queried on first use.
            if (GetType() == typeof(SettingsFlyoutAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors pass activation straight to the base for
        /// subclasses. They differ only in whether a factory reference or a callback is supplied,
        /// and in composed versus sealed derivation.
        /// </summary>
        protected SettingsFlyoutAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SettingsFlyoutAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SettingsFlyoutAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SettingsFlyoutAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Uses the same exact-type test as the native-reference constructor, so both agree on when
        /// the base reference stands for this class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
            => GetType() == typeof(SettingsFlyoutAutomationPeer);

        /// <summary>
        /// Defers entirely to the base for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface as a value, creating it lazily.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeer.AsValue();

        /// <summary>
        /// Stack-only holder for the SettingsFlyout owner between the constructor and the callback.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly Windows.UI.Xaml.Controls.SettingsFlyout owner;

            public CreateInstanceWithOwner_3Args(Windows.UI.Xaml.Controls.SettingsFlyout owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One shared callback; all per-call data lives in Invoke's parameters and locals.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            /// <summary>
            /// Same sequence as the other peers' callbacks, except the owner is converted with the
            /// SettingsFlyout marshaller before the factory call.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // The struct type here must match the one the private constructor wrapped.
                ref global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.SettingsFlyoutMarshaller.ConvertToUnmanaged(args.owner);
                // A null outer stays null; a managed outer gets a COM interface that the finally
                // block releases.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory's function at index 6 with the converted owner and the
                    // outer pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // On a failure HRESULT this throws, and both outs keep the null values set at
                    // the top.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the outer interface is never left held.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Fetched lazily by this class's runtime name and factory IID, then kept in the static
        /// field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // The first writer wins; a losing thread's As result is not stored, and the stored one
            // is returned below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISettingsFlyoutAutomationPeer), null);
            return _defaultObjectReference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Automation.Peers.SliderAutomationPeerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer))]
    public partial class SliderAutomationPeer : Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
    {
        /// <summary>
        /// Default-interface reference: preset for an exact SliderAutomationPeer wrapping a native
        /// object, otherwise created on first read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Per-class factory cache, separate from the other peers' static fields.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Cheap getter once populated; the first read of a subclass instance goes through
        /// MakeDefaultObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeer
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Unlike the other peers here, this class derives from RangeBaseAutomationPeer, so
        /// composed activation runs through that base's constructors with the Slider owner.
        /// </summary>
        protected SliderAutomationPeer(global::Windows.UI.Xaml.Controls.Slider owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Composed activation with the Slider default IID and agile marshaling; args must stay on
        /// the stack for the callback to read it.
        /// </summary>
        private SliderAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native Slider peer.
        /// </summary>
        protected internal SliderAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Exact-type test: a subclass defers the default-interface lookup until first use.
            if (GetType() == typeof(SliderAutomationPeer))
            {
                // Reuses the base reference with no interface query.
                _objRef_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the following three constructors forward subclass activation to
        /// RangeBaseAutomationPeer unchanged.
        /// </summary>
        protected SliderAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SliderAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SliderAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SliderAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// False for every managed subclass, true only for SliderAutomationPeer itself.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
            => GetType() == typeof(SliderAutomationPeer);

        /// <summary>
        /// No overridable interfaces are added beyond the base's answer.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Value form of the default interface, created on demand.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeer.AsValue();

        /// <summary>
        /// Holds the Slider owner by reference across the base constructor call.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly Windows.UI.Xaml.Controls.Slider owner;

            public CreateInstanceWithOwner_3Args(Windows.UI.Xaml.Controls.Slider owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Shared callback instance; it has no instance fields.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            /// <summary>
            /// Builds the native Slider peer: it takes the owner from the argument reference,
            /// marshals it, calls the factory and returns the inner and result pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Reads the argument struct packed by the private constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.SliderMarshaller.ConvertToUnmanaged(args.owner);
                // An outer object, when present, is exposed as a COM interface so the native peer
                // is composed with it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Native factory call; the two result locals receive pointers only if it
                    // succeeds.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failure HRESULT becomes an exception here, before either out is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the outer interface pointer on every exit from the try block.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Activation factory for the Slider peer, obtained once and then reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Store-once publication of the default interface; concurrent callers end up sharing
            // the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISliderAutomationPeer), null);
            return _defaultObjectReference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer))]
    public partial class TextBlockAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Default-interface reference for the TextBlock peer, null until set by the
        /// native-reference constructor or created on first read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Static factory cache for TextBlockAutomationPeer activations.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// After the first read this returns the stored reference without calling the creator.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeer
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Subclass entry point that composes a new native peer for a TextBlock owner.
        /// </summary>
        protected TextBlockAutomationPeer(global::Windows.UI.Xaml.Controls.TextBlock owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Packs the activation arguments by reference and sends them with the callback singleton
        /// to the base; the callback runs while args is still in scope.
        /// </summary>
        private TextBlockAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native TextBlock peer.
        /// </summary>
        protected internal TextBlockAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Direct reuse of the base reference is limited to the exact type, keeping subclasses
            // on the lazy query path.
            if (GetType() == typeof(TextBlockAutomationPeer))
            {
                // Init-only assignment, allowed here because this is a constructor.
                _objRef_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors are pure forwards to the base for subclass
        /// activation.
        /// </summary>
        protected TextBlockAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected TextBlockAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected TextBlockAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected TextBlockAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Same exact-type rule as the native-reference constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
            => GetType() == typeof(TextBlockAutomationPeer);

        /// <summary>
        /// Returns the base result for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Lazily created default interface, returned as a value.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeer.AsValue();

        /// <summary>
        /// Stack-only carrier for the TextBlock owner.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly Windows.UI.Xaml.Controls.TextBlock owner;

            public CreateInstanceWithOwner_3Args(Windows.UI.Xaml.Controls.TextBlock owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Reused by every TextBlock peer activation.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            /// <summary>
            /// Composed creation for the TextBlock peer, converting the owner with the TextBlock
            /// marshaller.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Recovers the owner struct from the argument reference.
                ref global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.TextBlockMarshaller.ConvertToUnmanaged(args.owner);
                // A null outer yields a null pointer; otherwise a COM interface is created for it
                // and released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Invokes the factory function at index 6; inner and result pointers come back
                    // through the locals' addresses.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT, so partial results never reach the outs.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer interface regardless of outcome.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Factory looked up once by runtime class name and factory IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Publishes the queried interface only if no other thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITextBlockAutomationPeer), null);
            return _defaultObjectReference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer))]
    public partial class TextBoxAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Default-interface reference for the TextBox peer, filled eagerly for an exact-type wrap
        /// or lazily otherwise.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// One factory reference per process for this class, shared by all instances.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Getter plus init accessor; the init accessor is used only by the native-reference
        /// constructor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeer
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Composes a new native TextBox peer for the given owner.
        /// </summary>
        protected TextBoxAutomationPeer(global::Windows.UI.Xaml.Controls.TextBox owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Sends the owner to activation by reference, together with the default IID and agile
        /// marshaling.
        /// </summary>
        private TextBoxAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a TextBox peer the runtime already created.
        /// </summary>
        protected internal TextBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // A subclass skips this shortcut and queries its default interface on first use.
            if (GetType() == typeof(TextBoxAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors forward subclass activation to the base without
        /// change.
        /// </summary>
        protected TextBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected TextBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected TextBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected TextBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Reports an unwrappable reference only for the exact TextBoxAutomationPeer type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
            => GetType() == typeof(TextBoxAutomationPeer);

        /// <summary>
        /// Plain delegation to the base implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Creates the default interface on first call and returns it as a value.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeer.AsValue();

        /// <summary>
        /// Ref struct carrier for the TextBox owner during activation.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly Windows.UI.Xaml.Controls.TextBox owner;

            public CreateInstanceWithOwner_3Args(Windows.UI.Xaml.Controls.TextBox owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Stateless shared callback.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            /// <summary>
            /// Composed creation for the TextBox peer, with the owner converted by the TextBox
            /// marshaller.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Owner struct recovered from the reference created in the private constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.TextBoxMarshaller.ConvertToUnmanaged(args.owner);
                // COM interface for the outer object, or null when none is supplied.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Factory call at index 6; the results land in the two locals.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Any failure HRESULT throws here and leaves the outs null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // The outer interface is released on both success and failure paths.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Lazily fetched activation factory for the TextBox peer.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Compare-exchange so concurrent first reads store only one interface reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITextBoxAutomationPeer), null);
            return _defaultObjectReference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer))]
    public partial class ThumbAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Default-interface reference for the Thumb peer, following the same lazy pattern as the
        /// other peers.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Static factory cache for ThumbAutomationPeer.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Returns the stored reference, or creates it once via MakeDefaultObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeer
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// The owner type lives in the Primitives namespace; otherwise this is the same composed
        /// activation entry as the other peers.
        /// </summary>
        protected ThumbAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.Thumb owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Starts composed activation with the Thumb default IID, agile marshaling and a stack
        /// reference to args.
        /// </summary>
        private ThumbAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native Thumb peer.
        /// </summary>
        protected internal ThumbAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only the exact type reuses the base reference directly.
            if (GetType() == typeof(ThumbAutomationPeer))
            {
                // No interface query is made on this path.
                _objRef_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors pass subclass activation through to the base.
        /// </summary>
        protected ThumbAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ThumbAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ThumbAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ThumbAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for ThumbAutomationPeer itself, not for managed subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
            => GetType() == typeof(ThumbAutomationPeer);

        /// <summary>
        /// Forwards to the base unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Value view of the default interface, created on first use.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeer.AsValue();

        /// <summary>
        /// Ref struct that carries the Thumb owner into the callback.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly Windows.UI.Xaml.Controls.Primitives.Thumb owner;

            public CreateInstanceWithOwner_3Args(Windows.UI.Xaml.Controls.Primitives.Thumb owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Single shared instance used for every Thumb peer activation.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            /// <summary>
            /// Composed creation for the Thumb peer, converting the owner with the Primitives Thumb
            /// marshaller.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Reads back the owner packed by the private constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.Primitives.ThumbMarshaller.ConvertToUnmanaged(args.owner);
                // Produces a null pointer when there is no outer object; otherwise a COM interface
                // that the finally block frees.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory function at index 6 with the owner, the outer pointer and
                    // the result slots.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Stops with an exception on failure, so only a successful call fills the
                    // outs.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the outer interface whatever the outcome.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Thumb peer factory, looked up on first use and cached in the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Only the first stored reference is kept; the line below returns it so every caller
            // shares it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IThumbAutomationPeer), null);
            return _defaultObjectReference;
        }
    }
}

/*
 * Exposes a native Windows Runtime automation peer class for data items in a combo box to .NET, so
 * managed code can create it, derive from it and call its scroll-item method. Managed construction
 * packs the item and parent peer into a stack-only argument struct. The base class hands that
 * struct to a singleton activation callback, which fetches the cached activation factory, marshals
 * both arguments and calls the native factory. Wrapping an existing native object goes through the
 * reference constructor instead. The default interface and IScrollItemProvider references are
 * resolved from the native object on first use and then reused.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused method
#pragma warning disable 0414 // field assigned but not used
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeer))]
    public partial class ComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>
    {
        /// <summary>
        /// Cached default-interface reference. It stays null until first use, unless the reference
        /// constructor fills it for an instance of exactly this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _defaultInterfaceObjectReference;
        /// <summary>
        /// Cached IScrollItemProvider reference, filled on first use by
        /// CreateScrollItemProviderObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _scrollItemProviderObjectReference;
        /// <summary>
        /// Static, so one activation factory reference serves every instance; it is set by the
        /// factory property during the first managed construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;

        /// <summary>
        /// The getter returns the cached field and falls back to an As lookup on the native object
        /// only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeer
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            // The init accessor lets the reference constructor store the native reference
            // directly, which skips the As lookup.
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// The first access casts the native object to IScrollItemProvider, and later accesses
        /// reuse the stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => _scrollItemProviderObjectReference ?? CreateScrollItemProviderObjectReference();

        /// <summary>
        /// Creates a new native peer for item under parent. It only packs both values into the
        /// argument struct so they can travel through the base constructor.
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent)
            : this(new CreateInstanceWithParentAndItem_4Args(item, parent))
        {
        }

        /// <summary>
        /// Passes the base class the singleton callback, the default-interface IID, agile
        /// marshaling and a reference to args. Invoke reads args back through that reference, so
        /// args must live on this stack frame for the whole base call, and a ref struct guarantees
        /// that.
        /// </summary>
        private ComboBoxItemDataAutomationPeer(CreateInstanceWithParentAndItem_4Args args)
            : base(CreateInstanceWithParentAndItem_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        protected internal ComboBoxItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an instance of exactly this class takes the native reference as its default
            // interface. For a subclass the field stays null, and the getter resolves it with As
            // on first use.
            if (GetType() == typeof(ComboBoxItemDataAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through for subclasses that activate as a composed type from a factory reference;
        /// nothing is added here.
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Sealed-subclass counterpart of the constructor above, forwarded unchanged to the base.
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own composed activation callback and argument block. This is
        /// the same base path the private constructor uses with this class's callback.
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed-callback counterpart, also forwarded unchanged.
        /// </summary>
        protected ComboBoxItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        // Background: If this is a non-composed sealed class, it has nothing derived from it so its
        // IInspectable behavior can be treated final/non-aggregated.
        // If there is any class derived from this class (composed, or non-sealed), it must participate in every
        // Invoke of its overrides.
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ComboBoxItemDataAutomationPeer);

        /// <summary>
        /// Adds no overridable interfaces of its own and leaves the decision to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface as a reference value, resolving and caching it first if
        /// needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeer.AsValue();

        /// <summary>
        /// Answers interop requests for IScrollItemProvider with the same cached reference that
        /// ScrollIntoView uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();

        public void ScrollIntoView()
        {
            // Forwards to the native IScrollItemProvider method. On the first call this also
            // resolves and caches the interface reference.
            ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);
        }

        /// <summary>
        /// Carries the constructor arguments. Because it is a readonly ref struct it cannot be
        /// boxed or stored on the heap, so the unsafe reference to it is valid only while the
        /// constructor runs.
        /// </summary>
        private readonly ref struct CreateInstanceWithParentAndItem_4Args
        {
            /// <summary>
            /// Any object. Invoke marshals it as a generic Windows Runtime object.
            /// </summary>
            public readonly object item;
            /// <summary>
            /// Parent peer, marshaled in Invoke with its own typed marshaller.
            /// </summary>
            public readonly global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent;

            public CreateInstanceWithParentAndItem_4Args(object item, global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer parent)
            {
                this.item = item;
                this.parent = parent;
            }
        }

        /// <summary>
        /// Activation callback for managed construction. Its Invoke receives an optional
        /// baseInterface object and passes it to the native factory as the outer object.
        /// </summary>
        private sealed class CreateInstanceWithParentAndItem_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One shared instance is enough because the callback holds no state; every call reads
            /// its data from the argument reference it is given.
            /// </summary>
            public static readonly CreateInstanceWithParentAndItem_4 Instance = new CreateInstanceWithParentAndItem_4();

            public CreateInstanceWithParentAndItem_4()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // The outputs start as null so they hold a defined value if the factory lookup,
                // marshaling or native call throws.
                innerInterface = null;
                retval = null;
                // Reads the argument reference as the same struct type the private constructor
                // stored. Any other type argument would misread that memory.
                ref global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer.CreateInstanceWithParentAndItem_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer.CreateInstanceWithParentAndItem_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeerFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is alive. The using declarations
                // that follow convert item and parent to native references, and both are released
                // when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.item);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parent = global::ABI.Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeerMarshaller.ConvertToUnmanaged(args.parent);
                // With no outer object the native side receives null. Otherwise a COM interface
                // pointer is created for it, and the finally block releases it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // The native outputs land in locals first, so the out parameters are written only
                // after the HRESULT check passes.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory method at vtable index 6 with the item, parent and outer
                    // pointers, and receives the inner and result pointers through their
                    // addresses.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __parent.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so both out parameters stay null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Both returned pointers go to the base class through the out parameters;
                    // nothing in this method releases them.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs whether or not the call succeeded, so the outer-object pointer is
                    // released even when an exception is thrown.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and factory IID. The result is
        /// cached in the static field, so later constructions skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeerFactory);

        /// <summary>
        /// Not inlined, so the getter that calls it stays a short null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Publishes the As result only if the field is still null. If two threads race, the
            // losing thread's reference is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxItemDataAutomationPeer), null);
            // Reads the field rather than the new reference, so every caller gets the one instance
            // that was published.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// Same publish-once pattern, keyed by the GUID of the projected IScrollItemProvider type
        /// rather than a stored IID constant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateScrollItemProviderObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollItemProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).GUID), null);
            // Returns the stored value, which may come from another thread that won the exchange.
            return _scrollItemProviderObjectReference;
        }
    }
}

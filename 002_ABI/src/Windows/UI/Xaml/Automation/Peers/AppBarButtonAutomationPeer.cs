/*
 * Wraps the Windows Runtime AppBarButtonAutomationPeer for managed code, both when a new peer is
 * created for an AppBarButton and when an existing native peer is handed to managed code.
 * Construction packs the owner into a stack-only argument struct that a shared activation callback
 * reads back and passes to the class factory, returning the inner and instance pointers to the
 * base class. The default peer interface and IExpandCollapseProvider are each queried from the
 * native object on first use and cached per instance, while the factory reference is cached in a
 * static field. Expand, Collapse and ExpandCollapseState all forward through the cached
 * IExpandCollapseProvider reference.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer))]
    public partial class AppBarButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>
    {
        /// <summary>
        /// Cached reference to the default peer interface; null until the unmarshaling constructor
        /// stores one or CreateDefaultInterfaceObjectReference fills it on the first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;

        /// <summary>
        /// Cached IExpandCollapseProvider reference, filled on first use by
        /// CreateExpandCollapseProviderObjectReference and then reused by every Expand, Collapse
        /// and ExpandCollapseState call on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _expandCollapseProviderObjectReference;

        /// <summary>
        /// Static, so the activation factory fetched for one construction is reused by every later
        /// construction of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _sharedObjectReference;

        /// <summary>Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" /> instance for the <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.automation.peers.iappbarbuttonautomationpeer">Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer</see> interface.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeer
        {
            // The null-coalescing read keeps the usual path to a single field load; only the first
            // read on an instance pays for the interface query.
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            // The init accessor lets a constructor store a reference it already holds, so that
            // instance never has to query for its default interface.
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" /> instance for the <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.automation.provider.iexpandcollapseprovider">Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider</see> interface.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider
        {
            // Same lazy pattern as the default interface, but with no init accessor, so this
            // reference is always obtained by querying the native object.
            get => _expandCollapseProviderObjectReference ?? CreateExpandCollapseProviderObjectReference();
        }

        /// <summary>
        /// Protected because the class can be subclassed; the owner is wrapped in an argument
        /// struct so the activation callback can read it back while the base constructor runs.
        /// </summary>
        protected AppBarButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarButton owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Hands the base class the shared callback, the default interface IID, agile marshaling
        /// and a handle to args; the handle is valid only while args sits on this constructor's
        /// stack, which covers the whole base call.
        /// </summary>
        private AppBarButtonAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(AppBarButtonActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer" /> class for unmarshaling in activation.</summary>
        protected internal AppBarButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact instance may reuse the native reference as its default interface; for
            // a managed subclass the field is left null, so the getter queries the default
            // interface on first use.
            if (GetType() == typeof(AppBarButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer" /> class which is a composable.</summary>
        protected AppBarButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer" /> class which is sealed.</summary>
        protected AppBarButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer" /> class which is a composable.</summary>
        protected AppBarButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer" /> class which is sealed.</summary>
        protected AppBarButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(AppBarButtonAutomationPeer);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Declares no overridable interfaces of its own and leaves the answer to the base
            // class.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Gets an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> for the default interface.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> instance representing the default interface of the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeer.AsValue();

        /// <summary>Gets an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> for an implemented interface.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> instance representing <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.automation.provider.iexpandcollapseprovider">Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider</see> of the current instance.</returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();

        /// <summary>Hides all nodes, controls, or content that are descendant controls of this UI Automation provider.</summary>
        public void Collapse()
        {
            // Resolves the interface reference on first call, so the first Expand, Collapse or
            // state read on an instance also performs the interface query.
            global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }

        /// <summary>Displays all child nodes, controls, or content of the control.</summary>
        public void Expand()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }

        /// <summary>Gets a value that indicates whether the UI Automation provider is collapsed, expanded, or does not expand or collapse.</summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
            }
        }

        /// <summary>
        /// Stack-only carrier for the constructor argument; as a ref struct it cannot outlive the
        /// constructor call that creates it, matching the lifetime of the handle the callback
        /// reads.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.AppBarButton owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.AppBarButton owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Composable activation: the factory receives the outer object when a managed subclass is
        /// being built and returns both an inner pointer and the instance pointer.
        /// </summary>
        private sealed class AppBarButtonActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One stateless instance serves every construction.
            /// </summary>
            public static readonly AppBarButtonActivationCallback Instance = new AppBarButtonActivationCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both out values start null and are assigned from the native results only after
                // the call reports success.
                innerInterface = null;
                retval = null;
                // Reads the args struct back through the handle; the type argument must match the
                // struct type passed to CreateUnsafe in the private constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeerFactory.AsValue();
                // Raw factory pointer, valid only while factoryValue is alive, which its using
                // declaration keeps true until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.AppBarButtonMarshaller.ConvertToUnmanaged(args.owner);
                // For a managed subclass, baseInterface is that object and is exposed as a COM
                // interface to serve as the outer object; for a plain instance it is null and no
                // outer is passed.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the six IInspectable slots, the factory's
                    // create method, called as (factory, owner, outer, &inner, &instance) and
                    // returning an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so the out values below are never assigned
                    // from a failed call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the COM interface made for the outer object on both success and
                    // failure, so the exposure made before the call does not leak.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Activation factory for the runtime class, looked up by class name and factory IID on
        /// first use and kept in the static field for later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeerFactory => _sharedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeerFactory);

        /// <summary>
        /// NoInlining keeps this one-time slow path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // concurrent first reads settle on one value; returning the field instead of the local
            // gives each caller that stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarButtonAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExpandCollapseProviderObjectReference()
        {
            // Same publish-if-null step, using the IID taken from the projected
            // IExpandCollapseProvider type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _expandCollapseProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            return _expandCollapseProviderObjectReference;
        }
    }
}

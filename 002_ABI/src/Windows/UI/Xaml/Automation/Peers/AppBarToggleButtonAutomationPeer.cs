/*
 * Wraps the Windows Runtime AppBarToggleButtonAutomationPeer for managed code, covering new peers
 * created for an AppBarToggleButton and native peers handed to managed code. A new peer is built
 * by placing the owner in a stack-only argument struct that a shared activation callback reads
 * back and passes to the class factory, which may also receive a managed outer object for
 * composition. The default interface reference is cached per instance and queried on first use
 * unless the unmarshaling constructor supplies it, and the factory reference is cached in a static
 * field. This class adds no provider interfaces of its own; toggle behavior comes from the base
 * peer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer))]
    public partial class AppBarToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
    {
        /// <summary>
        /// Cached default interface reference; stays null until set directly by the unmarshaling
        /// constructor or lazily by CreateDefaultInterfaceObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;

        /// <summary>
        /// Holds the activation factory after the first construction so later constructions skip
        /// the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _sharedObjectReference;

        /// <summary>Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" /> instance for the <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.automation.peers.iappbartogglebuttonautomationpeer">Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer</see> interface.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeer
        {
            // Returns the cached reference when present and otherwise takes the query path once
            // per instance.
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            // Used only from a constructor, so a reference the instance already owns can be stored
            // without a query.
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Protected so subclasses can create a peer for an owner; the owner travels to the factory
        /// through the argument struct.
        /// </summary>
        protected AppBarToggleButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarToggleButton owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// The handle made by CreateUnsafe points at args on this constructor's stack, which stays
        /// valid for the whole base constructor call in which the callback runs.
        /// </summary>
        private AppBarToggleButtonAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(AppBarToggleButtonActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer" /> class for unmarshaling in activation.</summary>
        protected internal AppBarToggleButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact instance's native reference already is its default interface, so it is
            // stored as is; a subclass leaves the field null and gets the interface by query on
            // first read.
            if (GetType() == typeof(AppBarToggleButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer" /> class which is a composable.</summary>
        protected AppBarToggleButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer" /> class which is sealed.</summary>
        protected AppBarToggleButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer" /> class which is a composable.</summary>
        protected AppBarToggleButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer" /> class which is sealed.</summary>
        protected AppBarToggleButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(AppBarToggleButtonAutomationPeer);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no overridable interfaces and returns whatever the base class decides.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Gets an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> for the default interface.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> instance representing the default interface of the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeer.AsValue();

        /// <summary>
        /// Stack-only holder for the owner; being a ref struct, it cannot be stored beyond the
        /// constructor call that reads it.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.AppBarToggleButton owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.AppBarToggleButton owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Composable callback: it may pass a managed outer object to the factory and receives an
        /// inner pointer as well as the instance.
        /// </summary>
        private sealed class AppBarToggleButtonActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly AppBarToggleButtonActivationCallback Instance = new AppBarToggleButtonActivationCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Out values are cleared first and receive native results only once the HRESULT
                // has been checked.
                innerInterface = null;
                retval = null;
                // The generic type must be the same args struct whose reference the private
                // constructor wrapped, or the read is invalid.
                ref global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeerFactory.AsValue();
                // The factory pointer lives only as long as factoryValue, which is disposed when
                // the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.AppBarToggleButtonMarshaller.ConvertToUnmanaged(args.owner);
                // A non-null baseInterface means a managed subclass is being composed, so it is
                // exposed as the outer object; null means no aggregation.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6, the first method past IInspectable's six, with the
                    // owner, the outer object and two out pointers, and takes an HRESULT back.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws on a failing HRESULT before either out value is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the outer interface in every case, including when the native call
                    // fails and an exception leaves the try block.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Factory looked up by runtime class name and factory IID on first access, then held in
        /// the static field for later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeerFactory => _sharedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so the property getter that calls it stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Only the first value written to the null field is kept; every caller then returns
            // that same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarToggleButtonAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }
    }
}

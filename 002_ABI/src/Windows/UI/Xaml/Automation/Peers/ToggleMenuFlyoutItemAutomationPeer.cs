/*
 * Wraps the Windows Runtime peer for a toggle menu flyout item and gives managed code its
 * toggle-provider operations. The base class is FrameworkElementAutomationPeer, not a button peer.
 * Creating one for a ToggleMenuFlyoutItem owner packs the owner on the stack and passes it with a
 * shared callback to the base constructor. The callback reads it back and calls the statically
 * cached activation factory. The default interface and the toggle provider each get a lazily
 * queried, per-instance reference; the first reference can be preset when an existing native
 * object of exactly this class is adopted.
 */
using ABI.Windows.UI.Xaml.Automation.Peers;
using ABI.Windows.UI.Xaml.Automation.Provider;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Automation.Provider;

#pragma warning disable CS0419
#pragma warning disable CS8305
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer))]
    public partial class ToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>
    {
        /// <summary>
        /// Default-interface reference, set in the adopting constructor for the exact type or
        /// filled on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        /// <summary>
        /// Toggle-provider reference. No constructor sets it; it is filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _toggleProviderObjectReference;
        /// <summary>
        /// Activation factory, cached statically for all instances once it has been fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _sharedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeer
        {
            // When the field is null, the noninlined helper queries for the interface and stores
            // the result.
            get => _defaultInterfaceObjectReference ?? MakeDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Every toggle operation reads this property, so the provider is queried at most once per
        /// instance in the uncontended case.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider => _toggleProviderObjectReference ?? MakeToggleProviderObjectReference();

        /// <summary>
        /// Protected entry point for managed subclasses; the ToggleMenuFlyoutItem owner is wrapped
        /// for the activation path.
        /// </summary>
        protected ToggleMenuFlyoutItemAutomationPeer(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// The args parameter lives only for this constructor call, so the unsafe reference handed
        /// to the base must not be used after it returns.
        /// </summary>
        private ToggleMenuFlyoutItemAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(ToggleMenuItemActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        protected internal ToggleMenuFlyoutItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The native reference is taken as the default interface only when the object is
            // exactly this class; subclasses query it lazily instead.
            if (GetType() == typeof(ToggleMenuFlyoutItemAutomationPeer)) { _objRef_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeer = base.NativeObjectReference; }
        }

        /// <summary>
        /// Forwarding constructors for subclass activation through a factory reference.
        /// </summary>
        protected ToggleMenuFlyoutItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected ToggleMenuFlyoutItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        /// <summary>
        /// Forwarding constructors for subclasses that pass their own callback and packed
        /// arguments.
        /// </summary>
        protected ToggleMenuFlyoutItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected ToggleMenuFlyoutItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only when the runtime type is exactly this class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ToggleMenuFlyoutItemAutomationPeer);


        /// <summary>
        /// Adds no overridable interfaces beyond those of the base class.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeer.AsValue();

        /// <summary>
        /// Returns the lazily queried toggle-provider reference as a value, for code that needs the
        /// raw interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider.AsValue();
        /// <inheritdoc cref="Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle"/>
        public void Toggle() => ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.Toggle(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

        /// <inheritdoc cref="Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState"/>
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.ToggleState(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

        /// <summary>
        /// Holds the owner by value on the stack; the ref struct rule keeps it from outliving the
        /// constructor.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args { public readonly global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem owner; public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem owner) {this.owner = owner;} }

        private sealed class ToggleMenuItemActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public ToggleMenuItemActivationCallback() { }

            /// <summary>
            /// Shared, stateless callback used by every constructor call.
            /// </summary>
            public static readonly ToggleMenuItemActivationCallback Instance = new();

            /// <summary>
            /// Builds the native object: the owner and an optional managed base object go in, and
            /// the native inner and result pointers come out.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Recovers the packed owner by reference; the type named here must be the one used
                // in the private constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ToggleMenuFlyoutItemMarshaller.ConvertToUnmanaged(args.owner);
                // A managed base object is exposed through a COM pointer that this method releases
                // itself; if there is none, null is passed.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory through slot 6 of its vtable, passing the factory, owner
                    // and base pointers plus two result addresses; the int returned is an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws on a failing HRESULT, so no result pointer is written.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The result pointers are assigned only after success, and ownership passes to
                    // the caller.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the base pointer on every path; the owner and factory values are
                    // released by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// The factory is looked up by class name and factory IID on first access; this ??= is not
        /// atomic, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeerFactory => _sharedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            // Keeps only the first reference installed into a null field; a racing thread's query
            // result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IToggleMenuFlyoutItemAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeToggleProviderObjectReference()
        {
            // Queries for the toggle provider by the GUID of the managed interface type and
            // installs it only if no other thread has done so first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toggleProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).GUID), null);
            return _toggleProviderObjectReference;
        }
    }
}

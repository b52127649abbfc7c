/*
 * Wraps the Windows Runtime tree-view item automation peer, which derives from the list-view item
 * peer, and exposes expand and collapse operations. For a new instance, the TreeViewItem owner is
 * packed into a stack-only struct and passed with a shared callback to the base constructor. The
 * callback calls the statically cached activation factory. The class also declares a higher
 * contract version than the other peers. The default interface and the expand/collapse provider
 * each have a per-instance reference that is queried lazily and cached. Expand, Collapse and
 * ExpandCollapseState all forward through the provider reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewItemAutomationPeer))]
    public partial class TreeViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>
    {
        /// <summary>
        /// Default-interface reference, preset by the adopting constructor for the exact type or
        /// queried on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        /// <summary>
        /// Expand/collapse provider reference, filled the first time any provider member or the
        /// interface accessor runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _expandCollapseProviderObjectReference;
        /// <summary>
        /// Activation factory shared across all instances after its first lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _sharedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeer
        {
            // A null field is filled through the helper; after that, reads return the cached
            // reference directly.
            get => _defaultInterfaceObjectReference ?? MakeDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// With no init accessor, this reference always comes from a query against the native
        /// object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => _expandCollapseProviderObjectReference ?? MakeExpandCollapseProviderObjectReference();

        /// <summary>
        /// Subclass constructor: the TreeViewItem owner is packed so the activation callback can
        /// read it back.
        /// </summary>
        protected TreeViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.TreeViewItem owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// The args reference points into this constructor's frame, so it is valid only during the
        /// base constructor call.
        /// </summary>
        private TreeViewItemAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(TreeViewItemActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Adopts an existing native object rather than creating one.
        /// </summary>
        protected internal TreeViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The native reference doubles as the default interface only for an exact instance of
            // this class; subclasses query it lazily.
            if (GetType() == typeof(TreeViewItemAutomationPeer)) { _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeer = base.NativeObjectReference; }
        }

        /// <summary>
        /// Forwarding constructors for subclass activation through a factory reference and IID.
        /// </summary>
        protected TreeViewItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected TreeViewItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        /// <summary>
        /// Forwarding constructors for subclasses with their own callback and packed arguments.
        /// </summary>
        protected TreeViewItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected TreeViewItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only when the runtime type is exactly this class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TreeViewItemAutomationPeer);


        /// <summary>
        /// Leaves every IID's overridability to the base class.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the default interface as a value, querying for it first if it has not been
        /// cached.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeer.AsValue();

        /// <summary>
        /// Gives the expand/collapse provider as a value, the same reference the three provider
        /// members call through.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();
        /// <inheritdoc cref="Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse"/>
        public void Collapse() => ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        /// <inheritdoc cref="Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand"/>
        public void Expand() => ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        /// <inheritdoc cref="Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState"/>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        /// <summary>
        /// A ref struct holding the owner; it cannot escape the constructor call, which keeps the
        /// unsafe reference in range.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args { public readonly global::Windows.UI.Xaml.Controls.TreeViewItem owner; public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.TreeViewItem owner) {this.owner = owner;} }

        private sealed class TreeViewItemActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public TreeViewItemActivationCallback() { }

            /// <summary>
            /// Stateless, so one shared callback instance serves all constructions.
            /// </summary>
            public static readonly TreeViewItemActivationCallback Instance = new();

            /// <summary>
            /// Turns the packed owner and an optional managed base object into the native inner and
            /// result pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Reads the owner back by reference; the struct type must be the one packed by the
                // private constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.TreeViewItemMarshaller.ConvertToUnmanaged(args.owner);
                // If a managed base object is given, a COM pointer is made for it and released in
                // the finally block; otherwise null is passed.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory's vtable with the factory, owner and base
                    // pointers plus two result addresses; the int returned is an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws, leaving innerInterface and retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The pointers reach the caller only after success and are not released here.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the base pointer on every exit; the owner and factory values are
                    // disposed by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Looks up the factory once by class name and factory IID; the ??= is not atomic, so
        /// concurrent first calls may look it up twice, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeerFactory => _sharedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            // Only the first non-null reference is stored; a thread that loses the race drops its
            // query result and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITreeViewItemAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeExpandCollapseProviderObjectReference()
        {
            // Queries by the GUID of the managed IExpandCollapseProvider type and keeps only the
            // first reference installed.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _expandCollapseProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            return _expandCollapseProviderObjectReference;
        }
    }
}

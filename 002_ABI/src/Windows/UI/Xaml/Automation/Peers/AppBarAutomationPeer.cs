/*
 * Wraps a native AppBar automation peer so that managed code can create one for an AppBar,
 * subclass it, and call its toggle, expand/collapse and window-provider members. Construction from
 * an owner goes through CreateInstanceWithOwnerCallback. It reads the owner from a stack-held args
 * struct and calls the cached activation factory to build the native object, passing an optional
 * managed outer object for composition. Each provider interface has its own reference field that
 * starts null and is filled on first use by a MakeObjRef method. That method queries
 * NativeObjectReference for the interface's IID and publishes the result with a compare-exchange,
 * and every public member then forwards to the matching ABI methods type with that reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer))]
    public partial class AppBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>, global::Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>
    {
        /// <summary>
        /// Cached reference to the default interface. The native-reference constructor sets it
        /// directly for an exact AppBarAutomationPeer; otherwise
        /// MakeObjRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer fills it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer;
        /// <summary>
        /// These three provider fields stay null until a member of their interface is first used,
        /// so the query for IToggleProvider, IExpandCollapseProvider or IWindowProvider only runs
        /// when that interface is actually needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider;
        /// <summary>
        /// Activation factory shared by all instances. The first construction through the owner
        /// constructor fetches it, and later constructions reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer
        {
            // The fast path returns the cached field, and only a null field calls the out-of-line
            // MakeObjRef method.
            get => __objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer();
            // The init accessor lets the native-reference constructor seed the field, so an exact
            // AppBarAutomationPeer skips the interface query.
            init => __objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer = value;
        }
        /// <summary>
        /// Same lazy pattern as the default reference: a null field means the query for
        /// IToggleProvider has not run yet on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider();

        /// <summary>
        /// Entry point for subclasses. The owner is packed into CreateInstanceWithOwnerArgs so that
        /// it can reach CreateInstanceWithOwnerCallback.Invoke through the activation args
        /// reference.
        /// </summary>
        protected AppBarAutomationPeer(global::Windows.UI.Xaml.Controls.AppBar owner)
            : this(new CreateInstanceWithOwnerArgs(owner))
        {
        }

        /// <summary>
        /// Hands the base the shared callback, the default interface IID and agile marshaling.
        /// CreateUnsafe takes a reference to args, which lives in this constructor's frame, so that
        /// reference is valid only until this constructor returns; Invoke reads it back with
        /// GetValueRefUnsafe.
        /// </summary>
        private AppBarAutomationPeer(CreateInstanceWithOwnerArgs args)
            : base(CreateInstanceWithOwnerCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an already existing native object instead of activating a new one.
        /// </summary>
        protected internal AppBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact type reuses NativeObjectReference as its default interface. For a
            // subclass the field stays null, and first use queries the native reference for the
            // IAppBarAutomationPeer IID through As.
            if (GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer = NativeObjectReference;
            }
        }
        /// <summary>
        /// The four pass-through constructors serve subclasses that supply their own activation
        /// factory or factory callback, for composed or sealed derivation, and forward every
        /// argument unchanged to the base.
        /// </summary>
        protected AppBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected AppBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected AppBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected AppBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>
        /// True only for an exact AppBarAutomationPeer and false for any subclass, which matches
        /// the constructor seeding the default reference only for the exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer);
        /// <summary>
        /// Defers to the base class to decide which interface IIDs a subclass may override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns the default interface as a value, running the lazy query first if the field is
        /// still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer.AsValue();

        /// <summary>
        /// Explicit implementation that exposes the IToggleProvider reference as a value, resolved
        /// the same lazy way as for Toggle.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider.AsValue();
        /// <summary>
        /// Forwards to the native IToggleProvider; the first call on an instance runs MakeObjRef
        /// for that interface.
        /// </summary>
        public void Toggle() => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.Toggle(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();
        /// <summary>
        /// Collapse, Expand and ExpandCollapseState share one IExpandCollapseProvider reference, so
        /// only the first of them to run performs the query.
        /// </summary>
        public void Collapse() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        public void Expand() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider.AsValue();
        /// <summary>
        /// Close, SetVisualState, WaitForInputIdle and the six window properties below all go
        /// through the single lazily resolved IWindowProvider reference.
        /// </summary>
        public void Close() => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.Close(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        public void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state) => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.SetVisualState(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider, state);
        /// <summary>
        /// The milliseconds value is passed unchanged to the native WaitForInputIdle, and the bool
        /// comes straight from that call.
        /// </summary>
        public bool WaitForInputIdle(int milliseconds) => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.WaitForInputIdle(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider, milliseconds);

        /// <summary>
        /// Each property read is a fresh native call; nothing is cached except the interface
        /// reference.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider); }
        public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.InteractionState(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider); }
        public bool IsModal { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.IsModal(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider); }
        public bool IsTopmost { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.IsTopmost(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider); }
        public bool Maximizable { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.Maximizable(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider); }
        public bool Minimizable { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.Minimizable(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider); }
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.ToggleState(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider); }
        public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.VisualState(_objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider); }
        /// <summary>
        /// Carries the owner from the protected constructor to Invoke. As a ref struct it cannot
        /// leave the stack, which matches the stack-bound args reference built from it.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwnerArgs(global::Windows.UI.Xaml.Controls.AppBar owner)
        {
            public readonly global::Windows.UI.Xaml.Controls.AppBar owner = owner;
        }
        private sealed partial class CreateInstanceWithOwnerCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateInstanceWithOwnerCallback() { }
            /// <summary>
            /// A single shared Instance is enough because the callback keeps no state, and each
            /// construction's owner arrives through additionalParameters.
            /// </summary>
            public static readonly global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer.CreateInstanceWithOwnerCallback Instance = new();

            /// <summary>
            /// Builds the native object through the factory: the owner and an optional outer object
            /// go in, and the inner interface and the new instance pointer come out.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs are nulled first so that they are definitely assigned even when the
                // native call fails and throws.
                innerInterface = null;
                retval = null;
                // Reads the args struct back by reference from the frame of the private
                // constructor that created it.
                ref global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer.CreateInstanceWithOwnerArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer.CreateInstanceWithOwnerArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeerFactory.AsValue();
                // The raw factory pointer stays usable because factoryValue is held by its using
                // declaration until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.AppBarMarshaller.ConvertToUnmanaged(args.owner);
                // A null baseInterface passes a null outer pointer. Otherwise ComWrappers supplies
                // a COM interface for the managed object, so the native instance can be composed
                // with it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // These locals receive the native outputs, and the out parameters get them only
                // after the HRESULT check passes.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the function at index 6 of the factory's vtable with the factory
                    // pointer, the owner's pointer, the outer pointer and the addresses of the two
                    // output locals. The function pointer type fixes that five-argument,
                    // int-returning shape.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so the outputs are assigned only on success
                    // and otherwise stay null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and failure alike, freeing the reference obtained for the
                    // outer object. The owner and factory values are released by their using
                    // declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Looked up by class name and factory IID on first use and then kept in
        /// _staticObjectReference; ??= assigns only while that field is null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeerFactory => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeerFactory);

        /// <summary>
        /// NoInlining keeps this rarely taken path a separate call from the getter's null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer()
        {
            // With null as the comparand, only the first reference to be stored is kept. A racing
            // caller's own result from As is dropped, and every caller returns whichever reference
            // ended up in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer), null);
            return __objRef_Windows_UI_Xaml_Automation_Peers_IAppBarAutomationPeer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider()
        {
            // The IID for IToggleProvider comes from the interface type's GUID, while the default
            // and window interfaces use the IID table. The publish-once rule is the same.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).GUID), null);
            return __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider()
        {
            // Same publish-once step for IExpandCollapseProvider, whose reference is shared by
            // Expand, Collapse and ExpandCollapseState.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            return __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider()
        {
            // Same publish-once step for IWindowProvider, whose reference is shared by Close,
            // SetVisualState, WaitForInputIdle and the six window properties.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_IWindowProvider), null);
            return __objRef_Windows_UI_Xaml_Automation_Provider_IWindowProvider;
        }
    }
}

/*
 * Wraps a Windows Runtime menu bar item automation peer. It also exposes that peer's
 * expand/collapse and invoke provider operations by forwarding them to the native object. The
 * owner constructor activates the native object through a shared callback that uses a cached class
 * factory and optional aggregation of a managed outer object. Three interface references are kept
 * per instance: the default interface and one for each provider interface. Each is queried from
 * NativeObjectReference on first use and stored with a compare-exchange. Only the default one can
 * instead be set by the constructor when an exact instance is wrapped.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer))]
    public partial class MenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>
    {
        /// <summary>
        /// Default-interface reference. It is set by the wrapping constructor for exact instances
        /// and otherwise filled on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer;
        /// <summary>
        /// Reference to the expand/collapse provider interface. It is null until the first provider
        /// call or interface request resolves it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
        /// <summary>
        /// Reference to the invoke provider interface, resolved lazily like the one above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider;
        /// <summary>
        /// Class-wide activation factory, cached after the first owner-based activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the default interface of the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer
        {
            // Returns the cached field. If it is still null, the out-of-line helper queries the
            // native object.
            get => __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer();
            // Only construction can assign this. The native-reference constructor uses it to avoid
            // a query for exact instances.
            init => __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer = value;
        }
        /// <summary>
        /// Has no setter, so unlike the default interface it is always obtained by querying the
        /// native object, even for exact instances.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider();
        /// <summary>
        /// Also always obtained by query on first use, and then cached in its backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider();

        /// <summary>
        /// Wraps the owner in a stack-only struct and chains to the private constructor. The
        /// activation callback then runs inside base construction.
        /// </summary>
        protected MenuBarItemAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBarItem owner)
            : this(new CreateInstance_3Args(owner))
        {
        }

        /// <summary>
        /// The activation arguments point at this constructor's parameter and are valid only while
        /// the base constructor runs. The callback reads them within that call. The resulting
        /// reference is agile.
        /// </summary>
        private MenuBarItemAutomationPeer(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc/>
        protected internal MenuBarItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact instance takes its native reference as the default interface. A
            // subclass leaves the field null and queries for the IID on first read.
            if (GetType() == typeof(MenuBarItemAutomationPeer))
            {
                this._objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the following three constructors let subclasses activate by factory reference
        /// or callback, sealed or composed. All pass their arguments to the base unchanged.
        /// </summary>
        protected MenuBarItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MenuBarItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MenuBarItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected MenuBarItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuBarItemAutomationPeer);

        /// <summary>
        /// Indicates whether the specified IID represents an interface that is implemented by the native type and can be overridden.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents an interface that is implemented by the native type and can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Contributes no overridable interfaces of its own. The base class decides for every
            // IID.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Reading the property may query the native object on the first call. After that the
        /// cached reference is returned as a value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer.AsValue();
        }

        #region IExpandCollapseProvider
        /// <summary>
        /// Lets marshalling code get the expand/collapse interface pointer directly. The first call
        /// resolves and caches the reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();

        /// <inheritdoc/>
        public void Collapse()
        {
            // Forwards to the native expand/collapse provider through the lazily resolved
            // reference. The first call performs the interface query.
            global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }

        /// <inheritdoc/>
        public void Expand()
        {
            // Also forwarded through the same cached expand/collapse reference, so Expand and
            // Collapse share one query.
            global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }
        #endregion

        #region IInvokeProvider
        /// <summary>
        /// Gives marshalling code the invoke-provider interface pointer, resolving it on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider.AsValue();

        /// <inheritdoc/>
        public void Invoke()
        {
            // Forwards Invoke to the native invoke provider using the lazily queried reference.
            global::ABI.Windows.UI.Xaml.Automation.Provider.IInvokeProviderMethods.Invoke(_objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider);
        }
        #endregion

        #region IExpandCollapseProvider properties
        /// <summary>
        /// Gets the value of the <c>ExpandCollapseState</c> property of the underlying type.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState
        {
            // Each read calls the native provider, so the state is never cached on the managed
            // side.
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }
        #endregion

        /// <summary>
        /// Carries the owner to the activation callback. As a ref struct it cannot outlive the
        /// constructor call.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.MenuBarItem owner;

            public CreateInstance_3Args(global::Windows.UI.Xaml.Controls.MenuBarItem owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Stateless, so one shared Instance handles every owner-based activation. Per-call data
        /// arrives through additionalParameters.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstance_3 Instance = new CreateInstance_3();

            /// <summary>
            /// A null baseInterface becomes a null outer pointer. Otherwise the managed object is
            /// passed as the outer object. The inner interface and the new instance are returned
            /// through the outs.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Starting both outs as null keeps them defined if a later step throws.
                innerInterface = null;
                retval = null;
                // Reads back the constructor's argument struct by reference. The type argument
                // must match the struct given to CreateUnsafe.
                ref global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeerFactory.AsValue();
                // Raw pointer to the factory, valid while factoryValue is in scope. Its using
                // declaration releases it at method exit.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.MenuBarItemMarshaller.ConvertToUnmanaged(args.owner);
                // For a non-null outer object, gets a COM interface pointer for it. This method
                // owns the pointer and frees it below.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory's vtable with the factory, the owner pointer,
                    // the outer pointer and addresses for both results, and receives an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failure HRESULT throws here. The outs are then left null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the outer pointer on every path. The owner and factory values are
                    // released by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and factory IID on first access.
        /// Later activations reuse the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeerFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so the getter's fast path stays small. It runs while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer()
        {
            // Queries for the default interface and stores the result only if the field is still
            // null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer), null);
            // Returns the stored field, so a thread that lost the exchange gets the winning
            // reference.
            return __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarItemAutomationPeer;
        }

        /// <summary>
        /// Resolves the expand/collapse provider interface on first use for Expand, Collapse, the
        /// state getter and the interface accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider()
        {
            // The IID is taken from the managed interface type's GUID. The result is kept only if
            // no reference was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            // Returns the field, so racing callers agree on the reference.
            return __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
        }

        /// <summary>
        /// Resolves the invoke provider interface on first use for Invoke and the interface
        /// accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider()
        {
            // Uses the managed interface type's GUID as the IID and publishes the result only into
            // an empty field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).GUID), null);
            // Returns the stored reference rather than the local query result, keeping concurrent
            // callers consistent.
            return __objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider;
        }
    }
}

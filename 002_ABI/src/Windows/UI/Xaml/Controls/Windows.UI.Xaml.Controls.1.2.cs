/*
 * Wraps a native DropDownButtonAutomationPeer and exposes its expand and collapse automation
 * members to managed code. Creating a peer for a DropDownButton runs a composed activation. The
 * protected constructor packs the owner into a stack-only argument struct, and the base class then
 * calls ActivationCallback, which marshals the owner and asks the native factory to build the
 * object. Two per-instance caches hold the default-interface and IExpandCollapseProvider
 * references, each filled once on first use by a CompareExchange-guarded query, while the factory
 * reference is cached statically. Collapse, Expand and ExpandCollapseState all go through the
 * IExpandCollapseProvider reference.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.DropDownButtonAutomationPeerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer))]
    public partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>
    {
        /// <summary>
        /// Lazily filled cache for the class's default interface; the wrapping constructor may seed
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIDropDownButtonAutomationPeer;
        /// <summary>
        /// Lazily filled cache for IExpandCollapseProvider; it has no init path, so it is only ever
        /// obtained by query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CAutomation__CProvider__CIExpandCollapseProvider;
        /// <summary>
        /// Static cache for the activation factory, filled by the factory property near the end of
        /// the class and shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CDropDownButtonAutomationPeer;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeer
        {
            get => _objRef_Windows__CUI__CXaml__CControls__CIDropDownButtonAutomationPeer ?? MakeIDropDownButtonAutomationPeerObjectReference();
            init { _objRef_Windows__CUI__CXaml__CControls__CIDropDownButtonAutomationPeer = value; }
        }
        /// <summary>
        /// This reference is never seeded by a constructor, so the first expand or collapse call
        /// performs the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => _objRef_Windows__CUI__CXaml__CAutomation__CProvider__CIExpandCollapseProvider ?? MakeIExpandCollapseProviderObjectReference();

        /// <summary>
        /// Packing owner into ActivationCallbackArgs lets it reach ActivationCallback.Invoke by
        /// reference; as a ref struct it lives only on the stack.
        /// </summary>
        protected DropDownButtonAutomationPeer(global::Windows.UI.Xaml.Controls.DropDownButton owner)
            : this(new ActivationCallbackArgs(owner))
        {
        }

        /// <summary>
        /// Requests the default peer interface with agile marshalling and passes args by reference.
        /// Args lives on this constructor's stack frame, so it stays valid while the base
        /// constructor runs the callback.
        /// </summary>
        private DropDownButtonAutomationPeer(ActivationCallbackArgs args)
            : base(ActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }



        protected internal DropDownButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Wrapping path: an exact DropDownButtonAutomationPeer reuses NativeObjectReference as
            // its default interface, while subclasses query it lazily.
            if (GetType() == typeof(DropDownButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeer = NativeObjectReference;
            }
        }


        /// <summary>
        /// These four constructors forward activation requests from derived classes to
        /// ButtonAutomationPeer unchanged.
        /// </summary>
        protected DropDownButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected DropDownButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected DropDownButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }


        protected DropDownButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an exact DropDownButtonAutomationPeer instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DropDownButtonAutomationPeer);
        protected override bool IsOverridableInterface(in Guid iid) { return base.IsOverridableInterface(in iid); }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeer.AsValue();
        }

        /// <summary>
        /// Explicit implementation that hands out the IExpandCollapseProvider reference as a value,
        /// querying it first if the cache is empty.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() { return _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue(); }

        #region Automatically Implemented methods
        /// <summary>
        /// Each of these forwards to the ABI helpers with the IExpandCollapseProvider reference, so
        /// whichever is called first also pays for the interface query.
        /// </summary>
        public void Collapse() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        public void Expand() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider); }
        #endregion
        /// <summary>
        /// Stack-only carrier for the constructor argument; a ref struct cannot be boxed or stored
        /// on the heap, so it travels by reference through WindowsRuntimeActivationArgsReference.
        /// </summary>
        private readonly ref struct ActivationCallbackArgs
        {
            public readonly global::Windows.UI.Xaml.Controls.DropDownButton owner;


            public ActivationCallbackArgs(global::Windows.UI.Xaml.Controls.DropDownButton owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Composition callback the base constructor invokes to create the native object; it holds
        /// no state, so one shared instance serves every activation.
        /// </summary>
        private sealed class ActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer.ActivationCallback Instance = new();
            public ActivationCallback()
            {
            }

            /// <summary>
            /// baseInterface is the managed outer object for composition and may be null;
            /// innerInterface and retval receive the native inner and result pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start as null, so they are still null if the factory call throws.
                innerInterface = null;
                retval = null;
                // Reads the ActivationCallbackArgs passed by the private constructor; the type
                // argument must match the struct handed to CreateUnsafe.
                ref global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer.ActivationCallbackArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer.ActivationCallbackArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeerFactory.AsValue();
                // Raw factory pointer, valid while factoryValue is undisposed; the using
                // declaration keeps it alive until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.DropDownButtonMarshaller.ConvertToUnmanaged(args.owner);
                // A null outer object becomes a null pointer; otherwise ComWrappers supplies a COM
                // interface for it, which the finally block frees.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the six IUnknown and IInspectable entries
                    // in the factory's vtable. It receives the owner pointer, the outer interface
                    // and two out pointers, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, before either out parameter is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the outer interface obtained above is
                    // freed either way.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Fetches the activation factory for the factory interface on first use and keeps it in
        /// the static field for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeerFactory => factoryRef_Windows__CUI__CXaml__CControls__CDropDownButtonAutomationPeer ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeerFactory);

        /// <summary>
        /// Out-of-line slow path: CompareExchange publishes the queried reference only if the cache
        /// is still null, and the method returns whatever the field holds afterwards, so racing
        /// callers converge on one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIDropDownButtonAutomationPeerObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIDropDownButtonAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDropDownButtonAutomationPeer), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIDropDownButtonAutomationPeer;
        }

        /// <summary>
        /// Same publish-once pattern for IExpandCollapseProvider, but the IID comes from the
        /// managed interface type's GUID rather than the shared IID table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIExpandCollapseProviderObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CAutomation__CProvider__CIExpandCollapseProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            return _objRef_Windows__CUI__CXaml__CAutomation__CProvider__CIExpandCollapseProvider;
        }
    }
}

/*
 * Wraps a native pivot automation peer and exposes its selection and scroll provider interfaces to
 * managed code. Public construction from a Pivot owner goes through a ref struct and an argument
 * reference to PivotOwnerFactory.Invoke, which activates a sealed native peer. An existing native
 * peer is wrapped by the internal reference constructor instead. Every provider member forwards to
 * an ABI helper with a per-instance interface reference that is queried from the native object on
 * first use and then reused, so the class keeps no provider state beyond those two references.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;


namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Class is an WinRT projection and not directly disposable.")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PivotAutomationPeerComWrappersAttribute]
    public sealed unsafe partial class PivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>
    {
        /// <summary>
        /// The default interface is the native reference itself, with no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotAutomationPeer => NativeObjectReference;

        /// <summary>
        /// Selection provider reference, created by MakeSelectionProviderObjectReference on first
        /// read and reused afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider ?? MakeSelectionProviderObjectReference();
            }
        }

        /// <summary>
        /// Scroll provider reference, cached the same way but filled by
        /// MakeScrollProviderObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider ?? MakeScrollProviderObjectReference();
            }
        }

        /// <summary>
        /// Public, so any caller can create a peer from a Pivot; the owner reaches the native
        /// factory unchecked.
        /// </summary>
        public PivotAutomationPeer(global::Windows.UI.Xaml.Controls.Pivot owner)
            : this(new CreateInstanceWithOwner_1Args(owner))
        {
        }

        /// <summary>
        /// The argument reference wraps args on this stack frame and is valid only while the base
        /// constructor runs. The marshaling kind requested is Agile.
        /// </summary>
        private PivotAutomationPeer(CreateInstanceWithOwner_1Args args)
            : base(PivotOwnerFactory.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IPivotAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native peer without activation; the provider references start null and
        /// are queried on demand.
        /// </summary>
        internal PivotAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true; the class is sealed, so there is no subclass case to tell apart.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Explicit interface implementations hand out each provider's native reference, creating
        /// it first if needed.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider.AsValue();
        }

        /// <summary>
        /// Each provider member calls the native provider on every access, and no result is cached
        /// here. GetSelection returns the array produced by the ABI helper.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.GetSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider.AsValue();
        }

        /// <summary>
        /// Both amounts go to the native scroll provider unchanged; no checks are done here.
        /// </summary>
        public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.Scroll(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalAmount, verticalAmount);
        }
        /// <summary>
        /// Percentages are forwarded as given; nothing here limits their range.
        /// </summary>
        public void SetScrollPercent(double horizontalPercent, double verticalPercent)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.SetScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalPercent, verticalPercent);
        }
        /// <summary>
        /// Read-only properties: each get is a new native call. Selection properties go through the
        /// selection reference and scroll properties through the scroll reference.
        /// </summary>
        public bool CanSelectMultiple
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.CanSelectMultiple(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);
        }
        public double HorizontalScrollPercent
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
        public double HorizontalViewSize
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
        public bool HorizontallyScrollable
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
        public bool IsSelectionRequired
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.IsSelectionRequired(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);
        }
        public double VerticalScrollPercent
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
        public double VerticalViewSize
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
        public bool VerticallyScrollable
        {
            get => global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }

        private readonly ref struct CreateInstanceWithOwner_1Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Pivot owner;

            public CreateInstanceWithOwner_1Args(global::Windows.UI.Xaml.Controls.Pivot owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Per-instance caches for the two provider references, null until first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider;
        /// <summary>
        /// Static native factory reference, read by Invoke on every owner-based activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotAutomationPeerFactory;
        /// <summary>
        /// Sealed activation: Invoke takes no outer object and returns only the new object. It
        /// holds no state, so one Instance serves all peers.
        /// </summary>
        private sealed class PivotOwnerFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly PivotOwnerFactory Instance = new PivotOwnerFactory();

            public PivotOwnerFactory()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first, so a failed activation leaves it null.
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer.CreateInstanceWithOwner_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer.CreateInstanceWithOwner_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IPivotAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.PivotMarshaller.ConvertToUnmanaged(args.owner);
                void* __retval = null;
                // Vtable slot 6 is the factory's first method, after the three IUnknown and three
                // IInspectable slots. This signature has only the factory, the owner pointer and
                // the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), &__retval);
                // Throws on failure before retval is assigned. With no outer pointer here, only
                // the two using declarations have anything to release.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectionProviderObjectReference()
        {
            // Asks the native object for the selection interface, taking the IID from the
            // interface type's GUID, and stores it only if the field is still null; racing threads
            // both return the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider).GUID), null);
            return _inner_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollProviderObjectReference()
        {
            // Same pattern for the scroll interface, but the IID comes from the ABI interface ID
            // table rather than from the type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_IScrollProvider), null);
            return _inner_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider;
        }
    }
}

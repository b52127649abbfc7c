/*
 * Wraps a native automation peer for one data item in a ListView, built with the item and its
 * parent list peer, and exposes the scroll-item provider's ScrollIntoView. Creation puts both
 * arguments into a stack-only struct; the base constructor runs a shared callback that marshals
 * the item as a general object and the parent as a list peer, then calls the activation factory.
 * An existing native object can be adopted instead. The default interface reference and the
 * scroll-item provider reference are cached per instance and the factory reference per class, each
 * filled on first use.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    ///   <see cref="global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer"/>
    ///   and
    ///   <see cref="global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider"/>
    /// To implement a custom AutomationPeer, inherit from <see cref="global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer"/> and override any methods you wish to customize.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer")]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer))]
    public partial class ListViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer,
        global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>
    {
        /// <summary>
        /// Per-instance default interface reference; seeded by init or filled on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Per-instance scroll-item provider reference; it has no init accessor, so it is filled
        /// only by its factory method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollItemProviderObjectReference;
        /// <summary>
        /// Factory reference shared by all instances of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeer
        {
            // Returns the stored reference, or on the first read queries the native object and
            // stores what it gets.
            get => _defaultObjectReference ?? CreateDefaultObjectReference();
            // Only the native-reference constructor writes through this, skipping the later query.
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Same lazy pattern for the scroll-item interface: the first access queries for it, and
        /// later accesses reuse the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => _scrollItemProviderObjectReference ?? CreateScrollItemProviderObjectReference();

        /// <summary>
        /// Packs item and parent into a stack-only struct; note that the struct's constructor takes
        /// item first and parent second, matching this order.
        /// </summary>
        protected ListViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer parent)
            : this(new CreateInstanceWithParentAndItem_4Args(item, parent))
        {
        }

        /// <summary>
        /// Supplies the shared callback, the default IID, agile marshaling and a reference to args;
        /// the callback reads item and parent through it while the base constructor runs, so args
        /// only needs to live for this call.
        /// </summary>
        private ListViewItemDataAutomationPeer(CreateInstanceWithParentAndItem_4Args args)
            : base(CreateInstanceWithParentAndItem_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        protected internal ListViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact instance of this class uses the native reference as its default
            // interface; a subclass keeps the field null and queries by IID on first read.
            if (GetType() == typeof(ListViewItemDataAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors forward to the base for subclasses supplying their
        /// own factory or callback and activation kind.
        /// </summary>
        protected ListViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ListViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ListViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ListViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; subclasses report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ListViewItemDataAutomationPeer);

        /// <summary>
        /// Adds no overridable interfaces; returns the base's answer for iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// The default WinRT interface implemented by the class.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // The first call may query the native object, because it reads through the lazy
            // property.
            return _objRef_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeer.AsValue();
        }

        /// <summary>
        /// Returns the scroll-item interface reference, creating and caching it on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();
        /// <summary>
        /// Scrolls the current item into view.
        /// </summary>
        public unsafe void ScrollIntoView() => ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);
        /// <summary>
        /// Holds item and parent for activation; as a ref struct it stays on the stack and cannot
        /// outlive the constructor frame.
        /// </summary>
        private readonly ref struct CreateInstanceWithParentAndItem_4Args
            {
                public readonly object item;
                public readonly global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer parent;
                public CreateInstanceWithParentAndItem_4Args(
                    object item,
                    global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer parent)
                {
                    this.item = item;
                    this.parent = parent;
                }
            }
            /// <summary>
            /// Stateless callback; its one Instance serves every activation of this class.
            /// </summary>
            private sealed class CreateInstanceWithParentAndItem_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
            {
                public static readonly CreateInstanceWithParentAndItem_4 Instance = new CreateInstanceWithParentAndItem_4();

                public CreateInstanceWithParentAndItem_4()
                {
                }

                public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
                {
                    // Outs start null so they stay null if marshaling or the call throws.
                    innerInterface = null;
                    retval = null;
                    // Reads the argument struct back by reference; the type must match the struct
                    // passed to CreateUnsafe.
                    ref global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer.CreateInstanceWithParentAndItem_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer.CreateInstanceWithParentAndItem_4Args>();
                    using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeerFactory.AsValue();
                    // Factory pointer, valid while factoryValue is held.
                    void* thisPtr = factoryValue.GetThisPtrUnsafe();
                    using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.item);
                    using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parent = global::ABI.Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeerMarshaller.ConvertToUnmanaged(args.parent);
                    // A null baseInterface gives a null outer pointer; otherwise a COM interface
                    // pointer for the managed object is passed as the outer object.
                    void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                    void* __innerInterface = null;
                    void* __retval = null;
                    try
                    {
                        // Calls the entry at index 6 of the factory's function table with item,
                        // parent, the outer pointer and the two result slots in that order; this
                        // signature has one more pointer than the single-owner peers.
                        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __parent.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                        // Throws on a failing hr, so the outs are set only after success.
                        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                        innerInterface = __innerInterface;
                        retval = __retval;
                    }
                    finally
                    {
                        // Releases the baseInterface pointer on success and on throw; item, parent
                        // and factory values are released by their using declarations.
                        global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                    }
                }
            }

        /// <summary>
        /// Looks up the factory by runtime class name and factory IID on first access and caches
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeerFactory => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeerFactory);

        /// <summary>
        /// NoInlining keeps this slow path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // Writes only into a still-null field. Example: two threads both query; the first
            // exchange stores reference R, the second sees R and stores nothing, so both return R.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListViewItemDataAutomationPeer), null);
            // Returns the stored field so racing callers share one reference.
            return _defaultObjectReference;
        }

        /// <summary>
        /// Slow path for the scroll-item reference, kept separate from its getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateScrollItemProviderObjectReference()
        {
            // The IID is taken from the interface type's GUID; the exchange keeps whichever
            // reference was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollItemProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).GUID), null);
            // Returns the stored reference, which may come from another thread's query.
            return _scrollItemProviderObjectReference;
        }
    }
}

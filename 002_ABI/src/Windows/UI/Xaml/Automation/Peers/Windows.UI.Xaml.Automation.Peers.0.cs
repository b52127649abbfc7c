/*
 * Managed wrappers for five XAML automation peer runtime classes: each holds a native object
 * reference and forwards every member call to native code through a per-interface reference. A
 * public or protected constructor packs its arguments into a stack-only struct and passes it by
 * reference, with a singleton activation callback, to the base constructor. That callback reads
 * the struct back, fetches the class's activation factory (kept in a static field) and calls the
 * factory's create method through the vtable. The unsealed classes also pass any managed outer
 * object, so that a managed subclass can compose with the native instance. Interface references
 * are queried on first use and published once with an atomic compare-and-swap, so later calls
 * reuse the stored reference.
 */
#pragma warning disable 1591, 0169, 0414

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer))]
    public sealed partial class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>
    {
        /// <summary>
        /// Cached scroll-item interface reference. It stays null until
        /// GetScrollItemProviderObjectReference first runs, and is then set once and reused by
        /// every later scroll call on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference scrollItemProviderObjectReference;
        /// <summary>
        /// Cached selection-item interface reference, shared by AddToSelection,
        /// RemoveFromSelection, Select, IsSelected and SelectionContainer. Whichever of them runs
        /// first performs the one query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference selectionItemProviderObjectReference;
        /// <summary>
        /// Cached virtualized-item interface reference, filled the first time Realize or the
        /// matching GetInterface runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference virtualizedItemProviderObjectReference;
        /// <summary>
        /// Static, so one activation factory reference serves every instance of this class. The
        /// factory property below fills it on the first construction through the public
        /// constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        /// <summary>
        /// The default interface is the object's own native reference, so no query is needed.
        /// Because the class is sealed, no managed subclass can stand between this wrapper and that
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemDataAutomationPeer => this.NativeObjectReference;
        /// <summary>
        /// The fast path only reads the field. While it is still null, the slow method queries the
        /// native object. Example: the first ScrollIntoView call queries and stores the reference;
        /// the second call reads it from the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => this.scrollItemProviderObjectReference ?? GetScrollItemProviderObjectReference();
        /// <summary>
        /// Same lazy pattern as the scroll-item reference, for the five selection members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider => this.selectionItemProviderObjectReference ?? GetSelectionItemProviderObjectReference();
        /// <summary>
        /// Same lazy pattern, used only by Realize and the virtualized-item GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider => this.virtualizedItemProviderObjectReference ?? GetVirtualizedItemProviderObjectReference();

        /// <summary>
        /// Bundles item and parent into the stack-only args struct and chains to the private
        /// constructor, which starts activation. Neither value is marshaled here; that happens only
        /// when the callback runs during the base constructor.
        /// </summary>
        public PivotItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent)
            : this(new CreateInstanceWithParentAndItem_2Args(item, parent))
        {
        }

        /// <summary>
        /// Hands the base constructor four things: the sealed-class callback singleton, this
        /// class's default interface IID, the agile marshaling kind and a reference to args. Since
        /// args is this constructor's own parameter, the reference that CreateUnsafe builds points
        /// into this frame and is valid only while this constructor chain runs.
        /// </summary>
        private PivotItemDataAutomationPeer(CreateInstanceWithParentAndItem_2Args args)
            : base(CreateInstanceWithParentAndItem_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IPivotItemDataAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one, so no factory
        /// call happens on this path.
        /// </summary>
        internal PivotItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true. The class is sealed, so unlike the unsealed peers below it needs no
        /// runtime-type test.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no interfaces of its own and leaves every IID to the base class's decision.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gives the interop layer a value over the scroll-item interface, creating the cached
        /// reference on first use. The value is disposable, as the using statements in the
        /// callbacks below show for such values.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();
        /// <summary>
        /// Each call goes straight to native code through the cached interface reference. No state
        /// is kept on the managed side, so the effect depends entirely on the native peer.
        /// </summary>
        public void ScrollIntoView()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(this._objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);
        }
        /// <summary>
        /// Returns the selection-item interface value on request, built from the same cached
        /// reference that the selection members use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider.AsValue();
        /// <summary>
        /// Adds this item to the current selection through the native selection-item interface.
        /// </summary>
        public void AddToSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.AddToSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        /// <summary>
        /// Removes this item from the current selection through the same cached reference.
        /// </summary>
        public void RemoveFromSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.RemoveFromSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        /// <summary>
        /// Selects this item through the native interface. Because nothing is cached here,
        /// IsSelected read afterwards reflects whatever native code reports.
        /// </summary>
        public void Select()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.Select(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        /// <summary>
        /// Returns the virtualized-item interface value, querying for the interface on the first
        /// request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider.AsValue();
        /// <summary>
        /// Asks the native peer to realize the item. This is the only member that uses the
        /// virtualized-item reference.
        /// </summary>
        public void Realize()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProviderMethods.Realize(this._objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider);
        }
        /// <summary>
        /// Read fresh from native code on every get; nothing is cached. Two reads can therefore
        /// differ if the selection changes between them.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.IsSelected(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }
        /// <summary>
        /// The container comes back from native code and is converted to a managed provider by the
        /// selection-item helper on each get, so repeated reads are separate native calls.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.SelectionContainer(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }

        /// <summary>
        /// A ref struct lives only on the stack and can't be boxed or stored in a field, which fits
        /// passing it by reference for the length of the constructor chain. Its read-only fields
        /// let the callback see exactly the values the constructor received.
        /// </summary>
        private readonly unsafe ref struct CreateInstanceWithParentAndItem_2Args
        {
            public readonly object item;
            public readonly global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent;
            public CreateInstanceWithParentAndItem_2Args(object item, global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent)
            {
                this.item = item;
                this.parent = parent;
            }
        }
        /// <summary>
        /// Activation callback for a class without composition. Its Invoke gets no outer object and
        /// returns no inner pointer, only the new instance.
        /// </summary>
        private sealed class CreateInstanceWithParentAndItem_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback holds no state, so one shared instance serves every construction.
            /// </summary>
            public static readonly CreateInstanceWithParentAndItem_2 Instance = new CreateInstanceWithParentAndItem_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set first so that the out parameter has a defined null value even if a step
                // below throws.
                retval = null;
                // Views the passed reference as the struct the constructor packed. The type
                // argument has to be the same struct type that was given to CreateUnsafe.
                ref global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer.CreateInstanceWithParentAndItem_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer.CreateInstanceWithParentAndItem_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemDataAutomationPeerFactory.AsValue();
                // The raw factory pointer stays valid while factoryValue is alive, and the using
                // declaration keeps it alive until the method ends, after the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.item);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parent = global::ABI.Windows.UI.Xaml.Automation.Peers.PivotAutomationPeerMarshaller.ConvertToUnmanaged(args.parent);
                // Filled by the native create method. It stays null if that method fails.
                void* __retval = null;
                // Slots 0 to 5 of a Windows Runtime vtable hold the IUnknown and IInspectable
                // methods, so slot 6 is the factory interface's first method. It takes the
                // factory, item, parent and a pointer to receive the new object, and returns an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __parent.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned, so on failure retval is
                // still null. The marshaled item and parent values are released when the method
                // ends either way.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The new object's reference passes to the caller through retval.
                retval = __retval;
            }
        }

        /// <summary>
        /// The ??= fills the static field once, but it isn't synchronized. Two threads constructing
        /// at the same time may both call GetActivationFactory, and one of the results is the one
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemDataAutomationPeerFactory => cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IPivotItemDataAutomationPeerFactory);

        /// <summary>
        /// NoInlining keeps this slow path out of the property getters' compiled bodies, so the
        /// common case of reading the field stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetScrollItemProviderObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread has already stored one, that reference stays and the one built here is
            // dropped. The IID comes from the GUID of the IScrollItemProvider type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref scrollItemProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).GUID), null);
            // Returns the field rather than the result of As, so every racing thread returns the
            // single stored reference.
            return scrollItemProviderObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetSelectionItemProviderObjectReference()
        {
            // Same publish-once step for the selection-item interface, using the IID constant.
            _ = global::System.Threading.Interlocked.CompareExchange(ref selectionItemProviderObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider), null);
            return selectionItemProviderObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetVirtualizedItemProviderObjectReference()
        {
            // Same publish-once step for the virtualized-item interface, taking the IID from the
            // type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref virtualizedItemProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider).GUID), null);
            return virtualizedItemProviderObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer))]
    public partial class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
    {
        /// <summary>
        /// Default-interface reference. The wrapping constructor sets it for an exact
        /// ProgressBarAutomationPeer; otherwise the getter fills it lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference progressBarAutomationPeerObjectReference;
        /// <summary>
        /// Static activation factory reference shared by all instances of this class, separate from
        /// the base classes' own static fields.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        /// <summary>
        /// The getter is lazy like the other references. The init accessor exists so that the
        /// wrapping constructor can set the field directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer
        {
            // Falls back to a query on the native object when the field is null, as it is for
            // subclass instances and after activation.
            get => this.progressBarAutomationPeerObjectReference ?? GetProgressBarAutomationPeerObjectReference();
            // Usable only during construction, which is where the wrapping constructor assigns it.
            init => this.progressBarAutomationPeerObjectReference = value;
        }

        /// <summary>
        /// Protected, so it is reachable only from subclass constructors. It activates a new native
        /// progress bar peer for owner.
        /// </summary>
        protected ProgressBarAutomationPeer(global::Windows.UI.Xaml.Controls.ProgressBar owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Reaches RangeBaseAutomationPeer's constructor that takes a DerivedComposed callback,
        /// passing this class's callback and default IID rather than the base's. The base then runs
        /// the callback during construction.
        /// </summary>
        private ProgressBarAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// For an exact ProgressBarAutomationPeer, the native reference is already the default
        /// interface, so it is stored without a query. For a subclass instance the field stays null
        /// and the getter queries later. RangeBaseAutomationPeer's own type test fails on this path
        /// too, so its default reference stays lazy.
        /// </summary>
        protected internal ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ProgressBarAutomationPeer))
            {
                // Assigned through the init accessor, which skips the As query that the getter
                // would otherwise make.
                _objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Pass-through constructor. It lets classes that derive from this one reach the base's
        /// factory-object activation path with their own factory reference, IID and marshaling
        /// kind.
        /// </summary>
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed-activation counterpart of the constructor above, forwarded unchanged to the base.
        /// </summary>
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Lets a deriving class supply its own composing callback and argument reference, as this
        /// class does toward RangeBaseAutomationPeer.
        /// </summary>
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Non-composing callback variant, forwarded unchanged so a sealed class deriving from this
        /// one can activate.
        /// </summary>
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly this class. Example: for a managed subclass,
        /// GetType() differs and the result is false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ProgressBarAutomationPeer);

        /// <summary>
        /// Defers to the base class with no interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns a value over the default interface, querying for it the first time if the
        /// wrapping constructor didn't set the field. The caller disposes the value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer.AsValue();
        }
        /// <summary>
        /// Carries owner from the protected constructor to the callback, and lives only for that
        /// constructor chain.
        /// </summary>
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.ProgressBar owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ProgressBar owner)
            {
                this.owner = owner;
            }
        }
        /// <summary>
        /// Composing activation callback. It passes a managed outer object, when there is one, and
        /// receives both the inner and the new instance pointers.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Stateless, so a single instance serves every activation of this class.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            /// <summary>
            /// The base constructor supplies baseInterface. It is null when no managed outer is
            /// involved.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both out parameters start as null so that a throw below leaves them defined.
                innerInterface = null;
                retval = null;
                // Reads back the owner struct that the protected constructor packed; the type has
                // to match the one given to CreateUnsafe.
                ref global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeerFactory.AsValue();
                // Valid while factoryValue lives, which is until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ProgressBarMarshaller.ConvertToUnmanaged(args.owner);
                // With no outer object the pointer stays null. Otherwise a COM interface pointer
                // is obtained for the managed object with no special flags, and the finally block
                // releases it.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // Receives the native inner object that the composed instance delegates to.
                void* __innerInterface = null;
                // Receives the new instance; both stay null if the native call fails.
                void* __retval = null;
                // The try makes sure the outer pointer's reference is released even when the call
                // or the HRESULT check throws.
                try
                {
                    // Calls slot 6, the factory's first method, with the factory, the owner, the
                    // outer pointer and two out pointers, and gets back an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, before either out parameter is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The inner pointer goes back to the base constructor along with the instance.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the reference taken on the outer pointer, on success and on failure
                    // alike.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Lazily fetched, unsynchronized static cache of this class's activation factory, used
        /// only by the callback above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeerFactory => cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so that the getter's fast path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetProgressBarAutomationPeerObjectReference()
        {
            // Publishes the queried reference only if the field is still null; a reference from a
            // racing thread wins and this one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref progressBarAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer), null);
            // Returns whichever reference ended up in the field.
            return progressBarAutomationPeerObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer))]
    public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Default-interface reference: set by the wrapping constructor for an exact instance,
        /// otherwise queried on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference progressRingAutomationPeerObjectReference;
        /// <summary>
        /// Static factory reference for this class alone, filled on the first activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        /// <summary>
        /// Same lazy getter and constructor-only init as the progress bar peer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer
        {
            get => this.progressRingAutomationPeerObjectReference ?? GetProgressRingAutomationPeerObjectReference();
            init => this.progressRingAutomationPeerObjectReference = value;
        }

        /// <summary>
        /// Protected activation entry point for subclasses, with a ProgressRing as owner.
        /// </summary>
        protected ProgressRingAutomationPeer(global::Windows.UI.Xaml.Controls.ProgressRing owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Chains to FrameworkElementAutomationPeer through the composing callback, with this
        /// class's default IID and the agile marshaling kind. The args reference is valid only
        /// during this chain.
        /// </summary>
        private ProgressRingAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Stores the native reference as the default interface only for an exact
        /// ProgressRingAutomationPeer; a subclass leaves the field null for a later query.
        /// </summary>
        protected internal ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ProgressRingAutomationPeer))
            {
                // Goes through the init accessor, so no query is made.
                _objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Pass-through for classes that derive from this one and activate from a factory object.
        /// </summary>
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed-activation pass-through, unchanged.
        /// </summary>
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Lets a deriving class run its own composing callback with its own arguments.
        /// </summary>
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Non-composing callback pass-through for a sealed descendant.
        /// </summary>
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for the exact type; false for any managed subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ProgressRingAutomationPeer);

        /// <summary>
        /// Leaves every IID to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Value over the default interface; it queries on first use when the field was not set at
        /// construction.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer.AsValue();
        }
        /// <summary>
        /// Stack-only carrier for owner during the constructor chain.
        /// </summary>
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.ProgressRing owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ProgressRing owner)
            {
                this.owner = owner;
            }
        }
        /// <summary>
        /// Composing callback; same steps as the progress bar peer's, with a progress ring owner
        /// and this class's factory.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            /// <summary>
            /// baseInterface is the managed outer object when a subclass composes, otherwise null.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Defined null outputs in case a step below throws.
                innerInterface = null;
                retval = null;
                // The struct type has to match the one the protected constructor gave to
                // CreateUnsafe.
                ref global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeerFactory.AsValue();
                // Valid for as long as factoryValue lives, which is until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ProgressRingMarshaller.ConvertToUnmanaged(args.owner);
                // A COM pointer is taken for the managed outer object only when there is one; it
                // is released in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // Guarantees the outer pointer is released whatever the native call does.
                try
                {
                    // Slot 6, the first factory method after the six IUnknown and IInspectable
                    // slots: owner, outer, inner out and instance out.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws on failure before the outputs are assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    // Both pointers pass to the caller only after a successful HRESULT.
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer obtained above.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Unsynchronized lazy cache of this class's activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeerFactory => cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeerFactory);

        /// <summary>
        /// Out of line so that the getter's common path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetProgressRingAutomationPeerObjectReference()
        {
            // Stores the queried reference only if the field is still null; otherwise the
            // reference already stored stays.
            _ = global::System.Threading.Interlocked.CompareExchange(ref progressRingAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer), null);
            // Every caller gets the single stored reference.
            return progressRingAutomationPeerObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer))]
    public partial class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>
    {
        /// <summary>
        /// Default-interface reference: set by the wrapping constructor for an exact instance,
        /// otherwise filled lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference radioButtonAutomationPeerObjectReference;
        /// <summary>
        /// Selection-item reference shared by the five selection members that this class adds on
        /// top of its toggle button base.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference selectionItemProviderObjectReference;
        /// <summary>
        /// Static activation factory reference for this class only.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        /// <summary>
        /// Lazy getter with a constructor-only init, as in the other unsealed peers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer
        {
            get => this.radioButtonAutomationPeerObjectReference ?? GetRadioButtonAutomationPeerObjectReference();
            init => this.radioButtonAutomationPeerObjectReference = value;
        }
        /// <summary>
        /// Queried only when a selection member or the matching GetInterface first runs; other
        /// members never trigger it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider => this.selectionItemProviderObjectReference ?? GetSelectionItemProviderObjectReference();

        /// <summary>
        /// Protected activation entry point for subclasses, with a RadioButton as owner.
        /// </summary>
        protected RadioButtonAutomationPeer(global::Windows.UI.Xaml.Controls.RadioButton owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Reaches ToggleButtonAutomationPeer through the composing callback, using this class's
        /// default IID.
        /// </summary>
        private RadioButtonAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Reuses the native reference as the default interface only for an exact
        /// RadioButtonAutomationPeer. The selection-item reference is queried lazily either way.
        /// </summary>
        protected internal RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RadioButtonAutomationPeer))
            {
                // Set through the init accessor, avoiding a query.
                _objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Pass-through for deriving classes that activate from a factory object.
        /// </summary>
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed-activation pass-through.
        /// </summary>
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Composing-callback pass-through for deriving classes.
        /// </summary>
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Non-composing callback pass-through.
        /// </summary>
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for the exact type; a managed subclass gets false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RadioButtonAutomationPeer);

        /// <summary>
        /// Adds no interfaces beyond those of the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Value over the default interface; it queries on first use if the constructor didn't set
        /// it.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer.AsValue();
        }
        /// <summary>
        /// Returns a value over the selection-item interface, creating the cached reference on
        /// first request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider.AsValue();
        /// <summary>
        /// Forwards to native code; any change in selection state happens entirely on the native
        /// side.
        /// </summary>
        public void AddToSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.AddToSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        /// <summary>
        /// Forwarded to native code through the same cached reference.
        /// </summary>
        public void RemoveFromSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.RemoveFromSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        /// <summary>
        /// Forwarded to native code; nothing on the managed side records the choice.
        /// </summary>
        public void Select()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.Select(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        /// <summary>
        /// Read from native code on each get, so it reflects the current native state and not a
        /// cached value.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.IsSelected(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }
        /// <summary>
        /// Marshaled from native code on each get; repeated reads are separate calls.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.SelectionContainer(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }
        /// <summary>
        /// Stack-only carrier for owner during construction.
        /// </summary>
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.RadioButton owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.RadioButton owner)
            {
                this.owner = owner;
            }
        }
        /// <summary>
        /// Composing callback with the same steps as the other unsealed peers, using this class's
        /// factory and a radio button owner.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            /// <summary>
            /// baseInterface is null unless a managed outer object composes with the new instance.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Defined null outputs if anything below throws.
                innerInterface = null;
                retval = null;
                // Has to read the same struct type that the protected constructor packed.
                ref global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeerFactory.AsValue();
                // Valid while factoryValue is alive, which is until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.RadioButtonMarshaller.ConvertToUnmanaged(args.owner);
                // Takes a COM pointer for the outer object only when there is one; it is released
                // in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // Ensures the outer reference is released on every path.
                try
                {
                    // Slot 6: owner, outer, inner out and instance out, returning an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT before the outputs are set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    // Both pointers are handed to the caller only after success.
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer taken before the call.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Unsynchronized lazy static cache of this class's activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeerFactory => cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so that the default-interface getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetRadioButtonAutomationPeerObjectReference()
        {
            // Publishes the queried reference only if none has been stored yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref radioButtonAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer), null);
            return radioButtonAutomationPeerObjectReference;
        }

        /// <summary>
        /// Slow path for the selection-item reference, also kept out of line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetSelectionItemProviderObjectReference()
        {
            // Compare-and-swap so that racing threads end up sharing one selection-item reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref selectionItemProviderObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider), null);
            // Returns the stored reference, not necessarily the one queried here.
            return selectionItemProviderObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeer))]
    public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>
    {
        /// <summary>
        /// Default-interface reference. ProgressBarAutomationPeer derives from this class, so for
        /// its instances this field is left null by the wrapping constructor and filled only if
        /// used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference rangeBaseAutomationPeerObjectReference;
        /// <summary>
        /// Range-value reference shared by SetValue and the six range properties, which
        /// ProgressBarAutomationPeer inherits.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference rangeValueProviderObjectReference;
        /// <summary>
        /// Static factory reference for this class only; subclasses keep their own.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        /// <summary>
        /// Lazy getter with a constructor-only init, as in the subclasses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer
        {
            get => this.rangeBaseAutomationPeerObjectReference ?? GetRangeBaseAutomationPeerObjectReference();
            init => this.rangeBaseAutomationPeerObjectReference = value;
        }
        /// <summary>
        /// Queried the first time a range member or the matching GetInterface runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider => this.rangeValueProviderObjectReference ?? GetRangeValueProviderObjectReference();

        /// <summary>
        /// Protected activation entry point with a RangeBase owner, for subclasses only.
        /// </summary>
        protected RangeBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Chains to FrameworkElementAutomationPeer through this class's composing callback and
        /// default IID. ProgressBarAutomationPeer bypasses this constructor and calls the callback
        /// constructor below with its own callback.
        /// </summary>
        private RangeBaseAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// For an exact instance the native reference is stored as the default interface. A
        /// ProgressBarAutomationPeer fails this test, so the field stays null.
        /// </summary>
        protected internal RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RangeBaseAutomationPeer))
            {
                // Set through the init accessor, skipping the query.
                _objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Pass-through used by deriving classes that activate from a factory object.
        /// </summary>
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed-activation pass-through.
        /// </summary>
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// The constructor that ProgressBarAutomationPeer's private constructor reaches with its
        /// composing callback, IID and args reference; it forwards them unchanged.
        /// </summary>
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Non-composing callback pass-through.
        /// </summary>
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for the exact type. Example: a ProgressBarAutomationPeer instance gets false
        /// from this override and decides with its own override instead.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RangeBaseAutomationPeer);

        /// <summary>
        /// Leaves every IID to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Value over this class's default interface, querying on first use.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer.AsValue();
        }
        /// <summary>
        /// Returns a value over the range-value interface, creating the cached reference on first
        /// request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider.AsValue();
        /// <summary>
        /// Passes value to native code as given; no check against Minimum or Maximum is made here.
        /// </summary>
        public void SetValue(double value)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.SetValue(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider, value);
        }
        /// <summary>
        /// Read from native code on every get.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.IsReadOnly(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        /// <summary>
        /// Fetched from native code on each get and not cached.
        /// </summary>
        public double LargeChange
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.LargeChange(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        /// <summary>
        /// Separate native call on each get. Example: reading Minimum and then Maximum makes two
        /// calls, and the range can change between them.
        /// </summary>
        public double Maximum
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.Maximum(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        /// <summary>
        /// Fetched from native code on each get.
        /// </summary>
        public double Minimum
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.Minimum(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        /// <summary>
        /// Fetched from native code on each get.
        /// </summary>
        public double SmallChange
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.SmallChange(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        /// <summary>
        /// Read fresh on each get, so it reflects any change made by SetValue or by the control.
        /// </summary>
        public double Value
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.Value(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }

        /// <summary>
        /// Stack-only carrier for owner during the constructor chain.
        /// </summary>
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner)
            {
                this.owner = owner;
            }
        }
        /// <summary>
        /// Composing callback for this class, with a RangeBase owner and this class's factory.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            /// <summary>
            /// baseInterface is the managed outer object, or null when there is none.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Defined null outputs in case of a throw.
                innerInterface = null;
                retval = null;
                // The struct type has to match what the protected constructor packed.
                ref global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeerFactory.AsValue();
                // Valid until factoryValue is disposed at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseMarshaller.ConvertToUnmanaged(args.owner);
                // A COM pointer is taken for the outer object only when one exists; it is released
                // in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // Ensures the outer reference is released on every path.
                try
                {
                    // Slot 6, the first factory method: owner, outer, inner out and instance out.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws on a failing HRESULT, leaving both outputs null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    // Outputs are assigned only after success.
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer taken before the call.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Unsynchronized lazy static cache of this class's activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeerFactory => cachedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeerFactory);

        /// <summary>
        /// Out of line so that the default-interface getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetRangeBaseAutomationPeerObjectReference()
        {
            // Stores the queried reference only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref rangeBaseAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer), null);
            return rangeBaseAutomationPeerObjectReference;
        }

        /// <summary>
        /// Slow path for the range-value reference, kept out of line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetRangeValueProviderObjectReference()
        {
            // Compare-and-swap so that concurrent first callers share one range-value reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref rangeValueProviderObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider), null);
            // Returns the stored reference, whichever thread stored it.
            return rangeValueProviderObjectReference;
        }
    }
}

/*
 * Projects three Windows Runtime XAML classes as .NET classes: a split button, its automation peer
 * and its click event arguments. Their members forward to native interfaces through
 * WindowsRuntimeObjectReference values. Each class keeps the object reference it was built from
 * and queries it for the specific interfaces it calls only when first needed. Each result is
 * cached in a field with an atomic compare-exchange, so concurrent first calls share one
 * reference. Properties, methods and the Click event pass these references to static ABI helper
 * methods that make the native calls. The automation peer can also be created from managed code:
 * its constructor packs the owner into a stack-only argument struct, and a factory callback reads
 * it back while invoking the native factory.
 */
#pragma warning disable

namespace Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SplitButton")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.SplitButtonComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISplitButton))]
    public partial class SplitButton : ContentControl
    {
        /// <summary>
        /// Cached reference to the ISplitButton interface of the native object. It stays null until
        /// the constructor sets it for exact SplitButton instances, or until
        /// CreateSplitButtonObjectReference runs on first use.
        /// </summary>
        private WindowsRuntimeObjectReference _splitButtonObjectReference;

        /// <summary>
        /// Click event source, created on the first subscribe or unsubscribe by
        /// CreateClickEventSource and then reused, so every handler goes through the same instance.
        /// </summary>
        private EventHandlerEventSource<SplitButton, SplitButtonClickEventArgs> _clickEventSource;

        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private static WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// The runtime binds this extern method to the constructor of the event source type named
        /// in the return attribute, found in the WinRT.Interop assembly. Calling it builds a new
        /// instance from the object reference and index and returns it typed as object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SplitButton|<#Windows>Windows-UI-Xaml-Controls-SplitButtonClickEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Reads return the cached reference or, while the field is still null, query for it once.
        /// The init accessor lets the constructor store a reference directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitButton
        {
            get => _splitButtonObjectReference ?? CreateSplitButtonObjectReference();
            init => _splitButtonObjectReference = value;
        }

        private EventHandlerEventSource<SplitButton, SplitButtonClickEventArgs> _eventSource_Click
        {
            // Calls CreateClickEventSource only while the field is null, so later reads are a
            // single field load.
            get => _clickEventSource ?? CreateClickEventSource();
        }

        /// <summary>
        /// Wraps an existing native object. When the instance is exactly SplitButton, the native
        /// reference already is the default interface, so it is stored as the ISplitButton
        /// reference with no query. For derived types the field stays null and is filled by a query
        /// on first use.
        /// </summary>
        protected internal SplitButton(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(SplitButton))
            {
                _objRef_Windows_UI_Xaml_Controls_ISplitButton = NativeObjectReference;
            }
        }

        /// <summary>
        /// These four constructors pass activation arguments straight to the base class for derived
        /// composed or sealed types. They set no fields here, so ISplitButton is always resolved
        /// lazily for such objects.
        /// </summary>
        protected SplitButton(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SplitButton(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SplitButton(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SplitButton(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each read calls the statics interface again; the returned DependencyProperty is not
        /// cached in this class.
        /// </summary>
        public static DependencyProperty CommandParameterProperty => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonStaticsMethods.CommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_ISplitButtonStatics);

        public static DependencyProperty CommandProperty => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonStaticsMethods.CommandProperty(_objRef_Windows_UI_Xaml_Controls_ISplitButtonStatics);

        public static DependencyProperty FlyoutProperty => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonStaticsMethods.FlyoutProperty(_objRef_Windows_UI_Xaml_Controls_ISplitButtonStatics);

        /// <summary>
        /// True only for the exact type, matching the constructor's rule for when the native
        /// reference is taken as the default interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SplitButton);

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the ISplitButton reference as a value for marshalling, running the lazy query
        /// first if it has not run yet.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISplitButton.AsValue();
        }

        /// <summary>
        /// Both accessors cast the shared event source to its EventSource base and forward the
        /// handler to it, so adding and removing the same delegate reach the same event source.
        /// </summary>
        public event global::System.EventHandler<SplitButton, SplitButtonClickEventArgs> Click
        {
            add => ((EventSource<global::System.EventHandler<SplitButton, SplitButtonClickEventArgs>>)_eventSource_Click).Subscribe(value);
            remove => ((EventSource<global::System.EventHandler<SplitButton, SplitButtonClickEventArgs>>)_eventSource_Click).Unsubscribe(value);
        }

        /// <summary>
        /// Command, CommandParameter and Flyout read and write through ISplitButton helpers on
        /// every access and keep no managed copy of the value.
        /// </summary>
        public global::System.Windows.Input.ICommand Command
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonMethods.Command(_objRef_Windows_UI_Xaml_Controls_ISplitButton);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonMethods.Command(_objRef_Windows_UI_Xaml_Controls_ISplitButton, value);
        }

        public object CommandParameter
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_ISplitButton);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_ISplitButton, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase Flyout
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonMethods.Flyout(_objRef_Windows_UI_Xaml_Controls_ISplitButton);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitButtonMethods.Flyout(_objRef_Windows_UI_Xaml_Controls_ISplitButton, value);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter that calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<SplitButton, SplitButtonClickEventArgs> CreateClickEventSource()
        {
            // Unsafe.As does no type check, so the object built by GetEventSource must really be
            // this event source type. The new source is stored only if the field is still null.
            // When two threads race, the second instance is dropped, and both threads then return
            // the stored one by re-reading the field.
            global::System.Threading.Interlocked.CompareExchange(
                ref _clickEventSource,
                Unsafe.As<EventHandlerEventSource<SplitButton, SplitButtonClickEventArgs>>(GetEventSource(_objRef_Windows_UI_Xaml_Controls_ISplitButton, 12)),
                null);

            return _clickEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSplitButtonObjectReference()
        {
            // Queries the native object for ISplitButton by that interface's GUID and publishes
            // the result only if no other call already has. The field, not the query result, is
            // returned, so all callers share the winning reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _splitButtonObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISplitButton).GUID), null);
            return _splitButtonObjectReference;
        }

        /// <summary>
        /// Activation factory for the class, fetched with the statics IID on the first read and
        /// then kept in the property's backing field. All three DependencyProperty getters above
        /// use it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SplitButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitButtonStatics);
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SplitButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.SplitButtonAutomationPeerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISplitButtonAutomationPeer))]
    public partial class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider,
        IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>,
        global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider,
        IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>
    {
        /// <summary>
        /// The automation peer forwards calls to the native peer for three interfaces: its own
        /// default one, IExpandCollapseProvider and IInvokeProvider. Each has its own lazily
        /// queried reference field below.
        /// </summary>
        private WindowsRuntimeObjectReference _splitButtonAutomationPeerObjectReference;

        private WindowsRuntimeObjectReference _expandCollapseProviderObjectReference;

        private WindowsRuntimeObjectReference _invokeProviderObjectReference;

        /// <summary>
        /// Cached factory reference that CreateInstance_3 uses when constructing a new native peer.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeer
        {
            get => _splitButtonAutomationPeerObjectReference ?? CreateSplitButtonAutomationPeerObjectReference();
            init => _splitButtonAutomationPeerObjectReference = value;
        }

        /// <summary>
        /// Queried the first time Expand, Collapse, ExpandCollapseState or the explicit interface
        /// getter needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider
        {
            get => _expandCollapseProviderObjectReference ?? CreateExpandCollapseProviderObjectReference();
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider
        {
            get => _invokeProviderObjectReference ?? CreateInvokeProviderObjectReference();
        }

        /// <summary>
        /// Managed construction path. The owner is wrapped in CreateInstance_3Args, and the private
        /// constructor hands it to the base class for composed activation with CreateInstance_3 as
        /// the callback.
        /// </summary>
        protected SplitButtonAutomationPeer(global::Windows.UI.Xaml.Controls.SplitButton owner)
            : this(new CreateInstance_3Args(owner))
        {
        }

        /// <summary>
        /// The argument struct lives on this constructor's stack and is passed by reference, so the
        /// base constructor must run the callback before this call returns. The callback reads the
        /// struct back as the same type. Activation requests the ISplitButtonAutomationPeer IID
        /// with agile marshalling.
        /// </summary>
        private SplitButtonAutomationPeer(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// As with SplitButton, only the exact type stores the native reference as its default
        /// interface directly; derived types query it later.
        /// </summary>
        protected internal SplitButtonAutomationPeer(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(SplitButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeer = NativeObjectReference;
            }
        }

        protected SplitButtonAutomationPeer(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SplitButtonAutomationPeer(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SplitButtonAutomationPeer(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SplitButtonAutomationPeer(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Kept in step with the constructor above: true only when no derived type is involved.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SplitButtonAutomationPeer);

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeer.AsValue();
        }

        /// <summary>
        /// The two explicit GetInterface implementations return the matching provider reference as
        /// a value, querying it on first use.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();
        }

        public void Collapse()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }

        public void Expand()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider.AsValue();
        }

        public void Invoke()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IInvokeProviderMethods.Invoke(_objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider);
        }

        /// <summary>
        /// Read from the native provider on every access; nothing is cached.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);

        /// <summary>
        /// Stack-only carrier for the owner argument. As a ref struct it cannot be boxed or stored
        /// beyond the constructor call that creates it.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly SplitButton owner;

            public CreateInstance_3Args(SplitButton owner)
            {
                this.owner = owner;
            }
        }

        private sealed partial class CreateInstance_3 : WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// A single shared callback instance is enough because all inputs arrive as parameters.
            /// </summary>
            public static readonly CreateInstance_3 Instance = new CreateInstance_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // The out parameters are set to null first so they have defined values if a later
                // step throws.
                innerInterface = null;
                retval = null;
                // Reinterprets the argument reference as CreateInstance_3Args. This is correct
                // only because the constructor created the reference from that type.
                ref global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.SplitButtonMarshaller.ConvertToUnmanaged(args.owner);
                // A null base interface is passed on as null. Otherwise a COM interface for the
                // managed object is obtained through ComWrappers and freed in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the function at vtable slot 6 of the factory with the owner pointer,
                    // the base interface and two out pointers. The factory and owner values stay
                    // alive until their using scopes end, after this call.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT. On failure the out parameters therefore stay
                    // null; they receive the native pointers only on success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and failure alike. It frees only the local base interface
                    // pointer; the inner and result pointers go to the caller through the out
                    // parameters.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Factory for the peer class, obtained with the factory IID on the first read and kept in
        /// the static field declared above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SplitButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSplitButtonAutomationPeerObjectReference()
        {
            // Same publish-once pattern as in SplitButton: the first stored query result wins and
            // is returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _splitButtonAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISplitButtonAutomationPeer), null);
            return _splitButtonAutomationPeerObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateExpandCollapseProviderObjectReference()
        {
            // IExpandCollapseProvider is queried by the interface type's GUID and published the
            // same way.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _expandCollapseProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
            return _expandCollapseProviderObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateInvokeProviderObjectReference()
        {
            // IInvokeProvider follows the same query-and-publish steps.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _invokeProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).GUID), null);
            return _invokeProviderObjectReference;
        }
    }

    /// <summary>
    /// Event data for Click. The class is sealed, so its native reference is always its default
    /// interface and is used directly, with no query or cache.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SplitButtonClickEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.SplitButtonClickEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISplitButtonClickEventArgs))]
    public sealed class SplitButtonClickEventArgs : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitButtonClickEventArgs => NativeObjectReference;

        internal SplitButtonClickEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, because no derived type can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            // No interface can be overridden, since the sealed class has no subclasses.
            return false;
        }
    }
}

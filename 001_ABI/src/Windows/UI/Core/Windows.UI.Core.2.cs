/*
 * Wraps Windows Runtime core-window objects so .NET code can use them: a dialog shown over a
 * window, the event data for popups, window events, idle dispatch, input enabling and keys, and a
 * manager that coordinates resizing with layout. Each class keeps the native object reference that
 * its base class holds, and every property, method and event passes it to a static helper in the
 * ABI namespace that owns that interface. The default interface uses NativeObjectReference
 * directly. Other interfaces are queried from it on first use and then kept in a field. The
 * dialog's activation factory is cached statically and fetched again when the caller's context
 * changes. Instances come only from an existing native reference, through internal constructors.
 */
#pragma warning disable 0169, 0414, 0649
#nullable enable

namespace Windows.UI.Core
{
    /// <summary>
    /// These attributes bind the class to the runtime class name and its contract, pick
    /// ICoreWindowDialog as the default interface, and attach the marshaller that turns a native
    /// pointer into this wrapper; renaming either string breaks that lookup.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.CoreWindowDialogsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreWindowDialog")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.CoreWindowDialogsContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreWindowDialogComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICoreWindowDialog))]
    public sealed class CoreWindowDialog : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A stack-only carrier for the title argument; as a readonly ref struct it cannot be
        /// boxed, stored in a field or captured, so it lives only for the call that receives it.
        /// </summary>
        private readonly ref struct CreateWithTitle_1Args
        {
            public readonly global::System.String title;

            public CreateWithTitle_1Args(global::System.String title)
            {
                this.title = title;
            }
        }
        /// <summary>
        /// Names an activation callback type; every caller shares one instance, held in the static
        /// field below.
        /// </summary>
        private sealed class CreateWithTitle_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithTitle_1 Instance = new CreateWithTitle_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Core.CoreWindowDialog.CreateWithTitle_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Core.CoreWindowDialog.CreateWithTitle_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Core_ICoreWindowDialogFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                }
            }
        }
        /// <summary>
        /// Stays null until the first subscribe or unsubscribe on Showing; once filled it holds the
        /// one source that serves every handler on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowPopupShowingEventArgs> _showingEventSource;
        /// <summary>
        /// The field is kept only while it reports IsInCurrentContext; if it is null or belongs to
        /// another context, the getter asks WindowsRuntimeActivationFactory again and overwrites
        /// the field, so each caller gets a factory that is usable from its own context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_CoreWindowDialog
        {
            get => field != null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.CoreWindowDialog");
        }

        /// <summary>
        /// An UnsafeAccessor binds this extern declaration to the constructor of the named type in
        /// the WinRT.Interop assembly, so the event source comes from that constructor; the type
        /// string must match it exactly or the call fails at runtime.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CoreWindowPopupShowingEventArgs>, WinRT.Interop")]
        internal static extern object GetShowingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        public CoreWindowDialog(string title)
            : this(new CreateWithTitle_1Args(title))
        {
        }

        private CoreWindowDialog(CreateWithTitle_1Args args)
            : base(CreateWithTitle_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowDialog, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public CoreWindowDialog()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Core_CoreWindowDialog, in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowDialog, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Only reachable from inside this assembly, so a wrapper is built around a native
        /// reference that already exists and is never activated here.
        /// </summary>
        internal CoreWindowDialog(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// ICoreWindowDialog is the default interface, so the base reference is that interface
        /// already and no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowDialog
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Returns true for every instance of this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        /// <summary>
        /// Reports no interface as overridable, whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the native async operation; its result is an IUICommand, presumably the one the
        /// user chose, which fits with the Commands list and the two index properties below.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync()
        {
            return ABI.Windows.UI.Core.ICoreWindowDialogMethods.ShowAsync(_objRef_Windows_UI_Core_ICoreWindowDialog);
        }

        /// <summary>
        /// The fast path reads the field, and only a null field goes to CreateShowingEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowPopupShowingEventArgs> _eventSource_Showing
        {
            get => _showingEventSource ?? CreateShowingEventSource();
        }

        /// <summary>
        /// NoInlining keeps the one-time creation out of the getter above, so the common path stays
        /// a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowPopupShowingEventArgs> CreateShowingEventSource()
        {
            // The source is fetched through the accessor with the index shown and cast without a
            // type check. CompareExchange stores it only if the field is still null, so when two
            // threads race, one result is stored and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _showingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>>(GetShowingEventSource(_objRef_Windows_UI_Core_ICoreWindowDialog, 6)), null);
            // Returns the field and not the local result, so a thread that lost the race still
            // gets the same shared source as the winner.
            return _showingEventSource;
        }

        /// <summary>
        /// Both accessors go through the same lazily created source, so a handler can be removed
        /// only from the source it was added to.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowPopupShowingEventArgs> Showing
        {
            add => _eventSource_Showing.Subscribe(value);
            remove => _eventSource_Showing.Unsubscribe(value);
        }

        /// <summary>
        /// The getter and the setter both pass straight to the native object, so nothing is cached
        /// and each read returns the native value current at that moment.
        /// </summary>
        public global::Windows.UI.Popups.UICommandInvokedHandler BackButtonCommand
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.BackButtonCommand(_objRef_Windows_UI_Core_ICoreWindowDialog);
            set => ABI.Windows.UI.Core.ICoreWindowDialogMethods.BackButtonCommand(_objRef_Windows_UI_Core_ICoreWindowDialog, value);
        }

        /// <summary>
        /// Unsigned index into Commands; the wrapper does no range check, so any value up to
        /// UInt32.MaxValue goes to the native side unchanged.
        /// </summary>
        public global::System.UInt32 CancelCommandIndex
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.CancelCommandIndex(_objRef_Windows_UI_Core_ICoreWindowDialog);
            set => ABI.Windows.UI.Core.ICoreWindowDialogMethods.CancelCommandIndex(_objRef_Windows_UI_Core_ICoreWindowDialog, value);
        }

        /// <summary>
        /// Getter only: callers change the contents of the returned list rather than replace it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.Commands(_objRef_Windows_UI_Core_ICoreWindowDialog);
        }

        /// <summary>
        /// Same unchecked UInt32 pass-through as CancelCommandIndex, and read from the native
        /// object on each access.
        /// </summary>
        public global::System.UInt32 DefaultCommandIndex
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.DefaultCommandIndex(_objRef_Windows_UI_Core_ICoreWindowDialog);
            set => ABI.Windows.UI.Core.ICoreWindowDialogMethods.DefaultCommandIndex(_objRef_Windows_UI_Core_ICoreWindowDialog, value);
        }

        /// <summary>
        /// Typed as Int32, not Boolean, so callers pass and read a number that the wrapper forwards
        /// without any conversion.
        /// </summary>
        public global::System.Int32 IsInteractionDelayed
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.IsInteractionDelayed(_objRef_Windows_UI_Core_ICoreWindowDialog);
            set => ABI.Windows.UI.Core.ICoreWindowDialogMethods.IsInteractionDelayed(_objRef_Windows_UI_Core_ICoreWindowDialog, value);
        }

        /// <summary>
        /// Read-only; MaxSize and MinSize come from the native dialog and can't be set from this
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.Size MaxSize
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.MaxSize(_objRef_Windows_UI_Core_ICoreWindowDialog);
        }

        public global::Windows.Foundation.Size MinSize
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.MinSize(_objRef_Windows_UI_Core_ICoreWindowDialog);
        }

        /// <summary>
        /// The string is passed through both ways, with no trimming or null check.
        /// </summary>
        public global::System.String Title
        {
            get => ABI.Windows.UI.Core.ICoreWindowDialogMethods.Title(_objRef_Windows_UI_Core_ICoreWindowDialog);
            set => ABI.Windows.UI.Core.ICoreWindowDialogMethods.Title(_objRef_Windows_UI_Core_ICoreWindowDialog, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowDialogFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.CoreWindowDialog", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowDialogFactory);
    }
    /// <summary>
    /// Binds the plain window event data class to its runtime name, with ICoreWindowEventArgs as
    /// its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreWindowEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreWindowEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICoreWindowEventArgs))]
    public sealed class CoreWindowEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// Only built from an existing native reference inside this assembly.
        /// </summary>
        internal CoreWindowEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The base reference already is ICoreWindowEventArgs, since it is the default interface,
        /// so GetInterface and Handled use it without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs
        {
            get => this.NativeObjectReference;
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Explicit implementation: when this object is marshaled as ICoreWindowEventArgs, it hands
        /// out a value copy of that interface reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <summary>
        /// Setting Handled writes through to the native event args at once, so the native event
        /// source can read the flag after the handler returns.
        /// </summary>
        public global::System.Boolean Handled
        {
            get => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            set => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }
    }
    /// <summary>
    /// Binds the popup-showing event data that CoreWindowDialog.Showing passes to handlers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Core.CoreWindowDialogsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreWindowPopupShowingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.CoreWindowDialogsContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreWindowPopupShowingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICoreWindowPopupShowingEventArgs))]
    public sealed class CoreWindowPopupShowingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only built from an existing native reference inside this assembly.
        /// </summary>
        internal CoreWindowPopupShowingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is ICoreWindowPopupShowingEventArgs, so the base reference serves
        /// without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowPopupShowingEventArgs
        {
            get => this.NativeObjectReference;
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Set-only: the wrapper offers no way to read back the size it passed, and it forwards the
        /// Size without checking it.
        /// </summary>
        public void SetDesiredSize(global::Windows.Foundation.Size value)
        {
            ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.SetDesiredSize(_objRef_Windows_UI_Core_ICoreWindowPopupShowingEventArgs, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreWindowResizeManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CoreWindowResizeManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICoreWindowResizeManager))]
    public sealed partial class CoreWindowResizeManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the getter below first falls back to
        /// CreateLayoutCapabilityObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _layoutCapabilityObjectReference;

        /// <summary>
        /// Only built from an existing native reference inside this assembly.
        /// </summary>
        internal CoreWindowResizeManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes to CreateLayoutCapabilityObjectReference whenever the field is still null; only
        /// ShouldWaitForLayoutCompletion uses this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability
        {
            get => _layoutCapabilityObjectReference ?? CreateLayoutCapabilityObjectReference();
        }

        /// <summary>
        /// ICoreWindowResizeManager is the default interface, so NotifyLayoutCompleted uses the
        /// base reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowResizeManager
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Static: the manager is obtained through the statics interface for the current view,
        /// never by construction.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowResizeManager GetForCurrentView()
        {
            return ABI.Windows.UI.Core.ICoreWindowResizeManagerStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Core_ICoreWindowResizeManagerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Goes through the default interface, while ShouldWaitForLayoutCompletion goes through the
        /// separate layout-capability interface.
        /// </summary>
        public void NotifyLayoutCompleted()
        {
            ABI.Windows.UI.Core.ICoreWindowResizeManagerMethods.NotifyLayoutCompleted(_objRef_Windows_UI_Core_ICoreWindowResizeManager);
        }

        /// <summary>
        /// Both accessors use the layout-capability reference, so the first get or set is what
        /// makes the getter above fill it.
        /// </summary>
        public global::System.Boolean ShouldWaitForLayoutCompletion
        {
            get => ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.ShouldWaitForLayoutCompletion(_objRef_Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability);
            set => ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.ShouldWaitForLayoutCompletion(_objRef_Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLayoutCapabilityObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _layoutCapabilityObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability), null);
            return _layoutCapabilityObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowResizeManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.CoreWindowResizeManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_ICoreWindowResizeManagerStatics);
    }
    /// <summary>
    /// Binds the argument class of idle-dispatch callbacks to its runtime name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.IdleDispatchedHandlerArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.IdleDispatchedHandlerArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IIdleDispatchedHandlerArgs))]
    public sealed class IdleDispatchedHandlerArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only built from an existing native reference inside this assembly.
        /// </summary>
        internal IdleDispatchedHandlerArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IIdleDispatchedHandlerArgs
        {
            get => this.NativeObjectReference;
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read-only and fetched from the native object on every access, so two reads during one
        /// callback may differ.
        /// </summary>
        public global::System.Boolean IsDispatcherIdle
        {
            get => ABI.Windows.UI.Core.IIdleDispatchedHandlerArgsMethods.IsDispatcherIdle(_objRef_Windows_UI_Core_IIdleDispatchedHandlerArgs);
        }
    }
    /// <summary>
    /// Besides its own default interface, the class implements ICoreWindowEventArgs, so it also
    /// carries Handled.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.InputEnabledEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.InputEnabledEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IInputEnabledEventArgs))]
    public sealed class InputEnabledEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// Only built from an existing native reference inside this assembly.
        /// </summary>
        internal InputEnabledEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// IInputEnabledEventArgs is the default interface and serves InputEnabled directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IInputEnabledEventArgs
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// The field is null until first use, when the default reference is queried for
        /// ICoreWindowEventArgs and the result is stored. There is no lock, so concurrent first
        /// calls may each query, and the last write wins.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs
        {
            get => field ??= _objRef_Windows_UI_Core_IInputEnabledEventArgs.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the queried ICoreWindowEventArgs reference, not the default one, so code that
        /// marshals this object as that interface gets the matching pointer.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <summary>
        /// Handled and GetInterface share the lazily queried reference above.
        /// </summary>
        public global::System.Boolean Handled
        {
            get => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            set => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <summary>
        /// Read-only, through the default interface.
        /// </summary>
        public global::System.Boolean InputEnabled
        {
            get => ABI.Windows.UI.Core.IInputEnabledEventArgsMethods.InputEnabled(_objRef_Windows_UI_Core_IInputEnabledEventArgs);
        }
    }
    /// <summary>
    /// Key event data built from three interfaces: IKeyEventArgs as the default, and
    /// ICoreWindowEventArgs and IKeyEventArgs2 queried on demand.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.KeyEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.KeyEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IKeyEventArgs))]
    public sealed class KeyEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// Only built from an existing native reference inside this assembly.
        /// </summary>
        internal KeyEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default reference serves KeyStatus and VirtualKey, and it is the source from which
        /// the other two interfaces are queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IKeyEventArgs
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Queried from the default reference on first use and kept afterward; with no lock,
        /// concurrent first calls may each perform the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs
        {
            get => field ??= _objRef_Windows_UI_Core_IKeyEventArgs.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID);
        }

        /// <summary>
        /// Used only by DeviceId, so the IKeyEventArgs2 query happens only when DeviceId is first
        /// read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IKeyEventArgs2
        {
            get => field ??= _objRef_Windows_UI_Core_IKeyEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_IKeyEventArgs2);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the queried ICoreWindowEventArgs reference, so the object marshals correctly as
        /// that interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <summary>
        /// The first read triggers the IKeyEventArgs2 query above, and later reads reuse that
        /// reference.
        /// </summary>
        public global::System.String DeviceId
        {
            get => ABI.Windows.UI.Core.IKeyEventArgs2Methods.DeviceId(_objRef_Windows_UI_Core_IKeyEventArgs2);
        }

        /// <summary>
        /// Writes through to the native object like the other Handled properties, via the queried
        /// ICoreWindowEventArgs reference.
        /// </summary>
        public global::System.Boolean Handled
        {
            get => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            set => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <summary>
        /// Read-only CorePhysicalKeyStatus value, fetched through the default interface on each
        /// access.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get => ABI.Windows.UI.Core.IKeyEventArgsMethods.KeyStatus(_objRef_Windows_UI_Core_IKeyEventArgs);
        }

        /// <summary>
        /// Read-only and fetched natively on each access, with no caching in the wrapper.
        /// </summary>
        public global::Windows.System.VirtualKey VirtualKey
        {
            get => ABI.Windows.UI.Core.IKeyEventArgsMethods.VirtualKey(_objRef_Windows_UI_Core_IKeyEventArgs);
        }
    }
}

/*
 * Projects the Windows Runtime preview text-input classes and structs into C# objects that forward
 * every call to native code. A caller first obtains a TextInputService through
 * GetForCurrentThread, whose static activation factory is fetched on first use and cached. The
 * service then creates TextInputProvider objects, and each provider passes its own native object
 * reference to static ABI helper methods for every method and property. Provider events are backed
 * by per-event source objects, built on the first add or remove and published once per instance
 * with a compare-exchange. Two value structs carry subscription feature masks and text styling,
 * with field-by-field equality and XOR-combined hashes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.System;
using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime;

#pragma warning disable 
namespace Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Wraps one native provider object. Every member resolves to that single reference, so the
    /// wrapper holds no state of its own beyond the seven lazily filled event-source fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Preview.Text.TextInputProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextInputProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ITextInputProvider))]
    public sealed class TextInputProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These seven event-source fields stay null until the first add or remove on the matching
        /// event. They are filled only through the Make_ methods below, so read them through the
        /// _eventSource_ properties rather than directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> _CompositionTerminated;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> _FocusEntered;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> _FocusRemoved;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs> _InputDelegationModeChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> _ReconversionRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> _TextBoxContentChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> _TextBoxInfoChanged;

        /// <summary>
        /// Instances come only from code that already holds a native reference, such as
        /// CreateTextInputProvider or the marshaller named in the attributes. The base class keeps
        /// that reference as NativeObjectReference.
        /// </summary>
        internal TextInputProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Every method, property and event source below reads this same base reference. Passing a
        /// different reference to a helper would target another native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextInputProvider => base.NativeObjectReference;
        
        /// <summary>
        /// The fast path returns the cached source when the field is already set. Only a null field
        /// falls through to the slower creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> _eventSource_CompositionTerminated => _CompositionTerminated ?? Make_eventSource_CompositionTerminated();
        
        /// <summary>
        /// Keeping creation out of line keeps the property getter small. The creation work runs at
        /// most a few times per instance and per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> Make_eventSource_CompositionTerminated()
        {
            // The accessor constructs a new source object, and CompareExchange stores it only if
            // the field is still null. If two threads race on the first subscription, both
            // construct a source, but only the first one stored survives. The other is dropped
            // without being subscribed to. Unsafe.As performs no type check, so the type named in
            // the accessor's attribute must really be this EventHandlerEventSource with the same
            // generic arguments.
            global::System.Threading.Interlocked.CompareExchange(ref _CompositionTerminated, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object>>(GetCompositionTerminatedSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 24)), null);
            // The method returns the field rather than the local result, so a thread that lost the
            // race still gets the winning instance. That keeps Subscribe and Unsubscribe pairing
            // on the same source object.
            return _CompositionTerminated;
        }

        /// <summary>
        /// The UnsafeAccessor of kind Constructor makes this extern call the constructor of the
        /// type named by the string in the return attribute, passing the reference and index
        /// straight through. The named type lives in another assembly, so the return is typed as
        /// object and narrowed by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|object>, WinRT.Interop")]
        internal static extern object GetCompositionTerminatedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same lazy pattern as CompositionTerminated, typed for FocusEnteredEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> _eventSource_FocusEntered => _FocusEntered ?? Make_eventSource_FocusEntered();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> Make_eventSource_FocusEntered()
        {
            // Index 16 goes to the FocusEntered source unchanged. Each event passes its own
            // distinct value (16, 18, 20, 22, 24, 26 or 28), so copying a line between events
            // without changing its index would build the wrong source.
            global::System.Threading.Interlocked.CompareExchange(ref _FocusEntered, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs>>(GetFocusEnteredSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 16)), null);
            return _FocusEntered;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|<#Windows>Windows-UI-Input-Preview-Text-FocusEnteredEventArgs>, WinRT.Interop")]
        internal static extern object GetFocusEnteredSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// FocusRemoved uses object arguments like CompositionTerminated, but it keeps its own
        /// field and therefore its own source instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> _eventSource_FocusRemoved => _FocusRemoved ?? Make_eventSource_FocusRemoved();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> Make_eventSource_FocusRemoved()
        {
            // Same compare-exchange publish with index 18. Whichever source is stored first is the
            // one every caller sees.
            global::System.Threading.Interlocked.CompareExchange(ref _FocusRemoved, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, object>>(GetFocusRemovedSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 18)), null);
            return _FocusRemoved;
        }

        /// <summary>
        /// This accessor names the same generic type string as GetCompositionTerminatedSource. The
        /// events differ only in the index passed and the field the result is stored in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|object>, WinRT.Interop")]
        internal static extern object GetFocusRemovedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy source for the delegation-mode event, typed for
        /// InputDelegationModeChangedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs> _eventSource_InputDelegationModeChanged => _InputDelegationModeChanged ?? Make_eventSource_InputDelegationModeChanged();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs> Make_eventSource_InputDelegationModeChanged()
        {
            // Index 28 is passed through. The Unsafe.As target type must match the args type in
            // the accessor string below.
            global::System.Threading.Interlocked.CompareExchange(ref _InputDelegationModeChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs>>(GetInputDelegationModeChangedSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 28)), null);
            return _InputDelegationModeChanged;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|<#Windows>Windows-UI-Input-Preview-Text-InputDelegationModeChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetInputDelegationModeChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy source for ReconversionRequested, filled on the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> _eventSource_ReconversionRequested => _ReconversionRequested ?? Make_eventSource_ReconversionRequested();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> Make_eventSource_ReconversionRequested()
        {
            // Index 26 is passed through. The result is published only if no other thread stored a
            // source first.
            global::System.Threading.Interlocked.CompareExchange(ref _ReconversionRequested, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs>>(GetReconversionRequestedSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 26)), null);
            return _ReconversionRequested;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|<#Windows>Windows-UI-Input-Preview-Text-ReconversionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetReconversionRequestedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy source for TextBoxContentChanged, typed for TextBoxContentChangedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> _eventSource_TextBoxContentChanged => _TextBoxContentChanged ?? Make_eventSource_TextBoxContentChanged();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> Make_eventSource_TextBoxContentChanged()
        {
            // Index 22 is passed through, with the same first-writer-wins publish as the other
            // events.
            global::System.Threading.Interlocked.CompareExchange(ref _TextBoxContentChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs>>(GetTextBoxContentChangedSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 22)), null);
            return _TextBoxContentChanged;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|<#Windows>Windows-UI-Input-Preview-Text-TextBoxContentChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetTextBoxContentChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy source for TextBoxInfoChanged, the last of the seven event fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> _eventSource_TextBoxInfoChanged => _TextBoxInfoChanged ?? Make_eventSource_TextBoxInfoChanged();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> Make_eventSource_TextBoxInfoChanged()
        {
            // Index 20 is passed through. The returned field value is the shared instance for this
            // event.
            global::System.Threading.Interlocked.CompareExchange(ref _TextBoxInfoChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs>>(GetTextBoxInfoChangedSource(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, 20)), null);
            return _TextBoxInfoChanged;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-TextInputProvider|<#Windows>Windows-UI-Input-Preview-Text-TextBoxInfoChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetTextBoxInfoChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The constant true here comes from a base-class override, and its effect is decided in
        /// WindowsRuntimeObject.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <summary>
        /// Always answers false for any IID, so no interface of this sealed class is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        
        /// <summary>
        /// Returns the subscription struct by value. Changing the returned copy does nothing until
        /// it is passed back through SetSubscription.
        /// </summary>
        public TextInputServiceSubscription GetSubscription()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.GetSubscription(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }

        /// <summary>
        /// The struct is copied at the call, so edits the caller makes to its variable afterwards
        /// are not seen.
        /// </summary>
        public void SetSubscription(global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription subscription)
        {
            ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.SetSubscription(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider, subscription);
        }

        /// <summary>
        /// Each call makes a fresh native call. Nothing is cached, so two calls return whatever the
        /// native side returns for each.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextEditSession CreateEditSession()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.CreateEditSession(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }

        /// <summary>
        /// The bool comes directly from the native call. The wrapper keeps no record of whether
        /// delegation is active.
        /// </summary>
        public bool TryStartDelegation()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.TryStartDelegation(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }

        /// <summary>
        /// Forwards to native with no local state change, so calling it without a prior successful
        /// TryStartDelegation is passed straight through.
        /// </summary>
        public void StopDelegation()
        {
            ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.StopDelegation(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }

        /// <summary>
        /// Both add and remove go through the lazy getter. A remove before any add therefore still
        /// creates the event source and then unsubscribes from it.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,object> CompositionTerminated { add => _eventSource_CompositionTerminated.Subscribe(value); remove => _eventSource_CompositionTerminated.Unsubscribe(value); }
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,FocusEnteredEventArgs> FocusEntered { add => _eventSource_FocusEntered.Subscribe(value); remove => _eventSource_FocusEntered.Unsubscribe(value); }
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,object> FocusRemoved { add => _eventSource_FocusRemoved.Subscribe(value); remove => _eventSource_FocusRemoved.Unsubscribe(value); }
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs> InputDelegationModeChanged { add => _eventSource_InputDelegationModeChanged.Subscribe(value); remove => _eventSource_InputDelegationModeChanged.Unsubscribe(value); }
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> ReconversionRequested { add => _eventSource_ReconversionRequested.Subscribe(value); remove => _eventSource_ReconversionRequested.Unsubscribe(value); }
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> TextBoxContentChanged { add => _eventSource_TextBoxContentChanged.Subscribe(value); remove => _eventSource_TextBoxContentChanged.Unsubscribe(value); }
        public event global::System.EventHandler<Windows.UI.Input.Preview.Text.TextInputProvider,Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> TextBoxInfoChanged { add => _eventSource_TextBoxInfoChanged.Subscribe(value); remove => _eventSource_TextBoxInfoChanged.Unsubscribe(value); }
        
        /// <summary>
        /// Nullable result: a null Rect? comes back as-is from the helper. Each read is a separate
        /// native call with no caching.
        /// </summary>
        public global::Windows.Foundation.Rect? FocusedTextBoxBounds
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.FocusedTextBoxBounds(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }
        /// <summary>
        /// Every read calls native again. Reading this together with FocusedTextBoxInfo makes two
        /// unrelated calls.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxId FocusedTextBoxId
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.FocusedTextBoxId(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }
        public global::Windows.UI.Input.Preview.Text.TextBoxInfo FocusedTextBoxInfo
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.FocusedTextBoxInfo(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }
        /// <summary>
        /// Checking this and then reading FocusedTextBoxId makes two separate native calls, with
        /// nothing in the wrapper tying their results together.
        /// </summary>
        public bool HasFocusedTextBox
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.HasFocusedTextBox(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }
        /// <summary>
        /// Nullable like FocusedTextBoxBounds, and fetched fresh on every read.
        /// </summary>
        public global::Windows.Foundation.Rect? SelectionBounds
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextInputProviderMethods.SelectionBounds(_objRef_Windows_UI_Input_Preview_Text_ITextInputProvider);
        }
    }
}
namespace Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Wraps the service object. Instance methods use the base reference, while GetForCurrentThread
    /// uses a separate static activation factory.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Preview.Text.TextInputService")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextInputServiceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ITextInputService))]
    public sealed class TextInputService : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instances are built from an existing native reference, for example the one returned by
        /// GetForCurrentThread.
        /// </summary>
        internal TextInputService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Goes through the static factory property, which fetches the activation factory on the
        /// first call. The result depends on the calling thread, so cache it per thread, not
        /// globally.
        /// </summary>
        public static global::Windows.UI.Input.Preview.Text.TextInputService GetForCurrentThread()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextInputServiceStaticsMethods.GetForCurrentThread(_objRef_Windows_UI_Input_Preview_Text_ITextInputServiceStatics);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextInputService => base.NativeObjectReference;
        
        /// <summary>
        /// Holds the activation factory after first use. It starts null and is never cleared.
        /// </summary>
        private static WindowsRuntimeObjectReference _Windows_UI_Input_Preview_Text_ITextInputServiceStatics = null;
        /// <summary>
        /// The null-coalescing assignment is not synchronized. Concurrent first calls may each
        /// fetch a factory, the last write stays in the field, and later calls reuse it.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextInputServiceStatics => _Windows_UI_Input_Preview_Text_ITextInputServiceStatics ?? (_Windows_UI_Input_Preview_Text_ITextInputServiceStatics = WindowsRuntimeObjectReference.GetActivationFactory("Windows.UI.Input.Preview.Text.TextInputService", global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Text_ITextInputServiceStatics));
        /// <summary>
        /// Same base-class flag as on TextInputProvider, set to true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <summary>
        /// No IID is treated as overridable, matching TextInputProvider.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        
        /// <summary>
        /// inputProfile is passed to native unchanged. A null or empty string is handled, or
        /// rejected, by the helper and native code.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor CreateKeyboardInputProcessor(string inputProfile)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextInputServiceMethods.CreateKeyboardInputProcessor(_objRef_Windows_UI_Input_Preview_Text_ITextInputService, inputProfile);
        }

        /// <summary>
        /// Each call creates a new provider through native. Every provider has its own reference
        /// and its own set of lazily built event sources.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextInputProvider CreateTextInputProvider(string inputProfile)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextInputServiceMethods.CreateTextInputProvider(_objRef_Windows_UI_Input_Preview_Text_ITextInputService, inputProfile);
        }
    }
}
namespace Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// A plain value type whose attributes link it to its nullable form and to the IReference`1
    /// class name used when it is boxed across the boundary.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [ABI.Windows.UI.Input.Preview.Text.TextInputServiceSubscriptionComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription>))]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextInputServiceSubscription>")]
    public struct TextInputServiceSubscription : IEquatable<TextInputServiceSubscription>
    {
        /// <summary>
        /// Assigns both masks with no validation, so overlapping enabled and disabled bits are
        /// stored as given.
        /// </summary>
        public TextInputServiceSubscription(global::Windows.UI.Input.Preview.Text.TextBoxFeatures requiredEnabledFeatures, global::Windows.UI.Input.Preview.Text.TextBoxFeatures requiredDisabledFeatures)
        {
            this.requiredEnabledFeatures = requiredEnabledFeatures;
            this.requiredDisabledFeatures = requiredDisabledFeatures;
        }

        /// <summary>
        /// Two subscriptions are equal only when both masks match exactly.
        /// </summary>
        public static bool operator ==(TextInputServiceSubscription x, TextInputServiceSubscription y) => 
            x.requiredEnabledFeatures == y.requiredEnabledFeatures && 
            x.requiredDisabledFeatures == y.requiredDisabledFeatures;
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(TextInputServiceSubscription x, TextInputServiceSubscription y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so IEquatable and the operators give the same answer.
        /// </summary>
        public readonly bool Equals(TextInputServiceSubscription other) => this == other;
        /// <summary>
        /// A null or a value of any other type fails the pattern test and returns false without
        /// comparing fields.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is TextInputServiceSubscription other && this == other;

        /// <summary>
        /// XOR makes the order of the two fields irrelevant. Swapping the enabled and disabled
        /// masks gives the same hash while == still reports them unequal. Identical masks give a ^
        /// a = 0.
        /// </summary>
        public readonly override int GetHashCode() => 
            requiredEnabledFeatures.GetHashCode() ^ 
            requiredDisabledFeatures.GetHashCode();


        /// <summary>
        /// Auto-properties on a struct are mutable. Setting one on a copy obtained from a getter,
        /// such as GetSubscription's result, leaves the provider's subscription unchanged until it
        /// is passed back with SetSubscription.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxFeatures requiredEnabledFeatures
        {
            get;
            set;
        }
        /// <summary>
        /// The second mask, compared and hashed alongside requiredEnabledFeatures.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxFeatures requiredDisabledFeatures
        {
            get;
            set;
        }
    }
}
namespace Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// A value type carrying a style mask, three colors and an underline type, linked by its
    /// attributes to its nullable form and IReference`1 name.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [ABI.Windows.UI.Input.Preview.Text.TextStyleComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextStyle>))]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextStyle>")]
    public struct TextStyle : IEquatable<TextStyle>
    {
        /// <summary>
        /// Copies all five values as given. Nothing forces the colors to agree with what mask
        /// selects.
        /// </summary>
        public TextStyle(global::Windows.UI.Input.Preview.Text.TextStyleAttributes mask, global::Windows.UI.Color textColor, global::Windows.UI.Color backgroundColor, global::Windows.UI.Color underlineColor, global::Windows.UI.Text.UnderlineType underlineType)
        {
            this.mask = mask;
            this.textColor = textColor;
            this.backgroundColor = backgroundColor;
            this.underlineColor = underlineColor;
            this.underlineType = underlineType;
        }

        /// <summary>
        /// All five fields must match, including colors that mask might not select. Two styles that
        /// differ only in an unselected color therefore still compare unequal.
        /// </summary>
        public static bool operator ==(TextStyle x, TextStyle y) => 
            x.mask == y.mask && 
            x.textColor == y.textColor && 
            x.backgroundColor == y.backgroundColor && 
            x.underlineColor == y.underlineColor && 
            x.underlineType == y.underlineType;
        /// <summary>
        /// Negation of ==, kept consistent with it.
        /// </summary>
        public static bool operator !=(TextStyle x, TextStyle y) => !(x == y);
        public readonly bool Equals(TextStyle other) => this == other;
        /// <summary>
        /// Non-TextStyle or null arguments return false.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is TextStyle other && this == other;

        /// <summary>
        /// XOR of five hashes. Any two fields holding equal values cancel, so a style whose
        /// textColor equals its backgroundColor hashes as if neither color were present.
        /// </summary>
        public readonly override int GetHashCode() => 
            mask.GetHashCode() ^ 
            textColor.GetHashCode() ^ 
            backgroundColor.GetHashCode() ^ 
            underlineColor.GetHashCode() ^ 
            underlineType.GetHashCode();


        /// <summary>
        /// Mutable auto-property. Assigning it on a copied struct does not affect the original.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextStyleAttributes mask
        {
            get;
            set;
        }
        /// <summary>
        /// Compared with the Color type's own == operator inside TextStyle's ==.
        /// </summary>
        public global::Windows.UI.Color textColor
        {
            get;
            set;
        }
        public global::Windows.UI.Color backgroundColor
        {
            get;
            set;
        }
        public global::Windows.UI.Color underlineColor
        {
            get;
            set;
        }
        /// <summary>
        /// Last of the five fields, included in both equality and hashing.
        /// </summary>
        public global::Windows.UI.Text.UnderlineType underlineType
        {
            get;
            set;
        }
    }
}

/*
 * Exposes the game bar's state, the chat overlay and game UI provider activation to managed code.
 * GameBar and GameChatOverlay.GetDefault reach native code through static references. Every other
 * member passes the wrapper's own native reference to an ABI helper, so property reads are live
 * native calls. Incoming chat arrives on GameChatOverlayMessageSource.MessageReceived, whose event
 * source is created on first use and then shared, and each message is a
 * GameChatMessageReceivedEventArgs. GameUIProviderActivatedEventArgs carries activation input in
 * GameUIArgs and sends results back through ReportCompleted.
 */
namespace Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public static partial class GameBar
    {
        /// <summary>
        /// Static slot; GameBar has no instances, so anything held here is shared across the whole
        /// process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Each add or remove first gets the event source from the statics reference, which is
        /// passed twice, and then subscribes or unsubscribes the handler. Removal needs the same
        /// delegate instance that was added. The handler's payload is typed only as object.
        /// </summary>
        public static event global::System.EventHandler<object> IsInputRedirectedChanged {
            add => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.IsInputRedirectedChanged(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.IsInputRedirectedChanged(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> VisibilityChanged {
            add => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.VisibilityChanged(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.VisibilityChanged(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Each access queries native again; neither flag is cached here, so a read inside a change
        /// handler asks the game bar directly.
        /// </summary>
        public static bool IsInputRedirected => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.IsInputRedirected(_objRef_Windows_Gaming_UI_IGameBarStatics);
        public static bool Visible => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Visible(_objRef_Windows_Gaming_UI_IGameBarStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_IGameBarStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.UI.GameBar", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_UI_IGameBarStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatMessageReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.UI.GameChatOverlayContract), 65536u)]
    [global::ABI.Windows.Gaming.UI.GameChatMessageReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.UI.IGameChatMessageReceivedEventArgs))]
    public sealed class GameChatMessageReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal: handlers receive these from MessageReceived rather than creating them.
        /// </summary>
        internal GameChatMessageReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each getter makes its own native call, so reading several fields costs several calls;
        /// copy them into locals if a handler uses them repeatedly.
        /// </summary>
        public string AppDisplayName => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.AppDisplayName(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        public string AppId => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.AppId(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        public string Message => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.Message(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        /// <summary>
        /// Origin is the same GameChatMessageOrigin type that GameChatOverlay.AddMessage accepts.
        /// </summary>
        public global::Windows.Gaming.UI.GameChatMessageOrigin Origin => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.Origin(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        public string SenderName => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.SenderName(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatOverlay")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Gaming.UI.GameChatOverlayComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.UI.IGameChatOverlay))]
    public sealed partial class GameChatOverlay : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_IGameChatOverlay => NativeObjectReference;
        internal GameChatOverlay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static accessor through the statics reference, and the way to obtain an overlay, since
        /// the constructor is internal.
        /// </summary>
        public static global::Windows.Gaming.UI.GameChatOverlay GetDefault()
        {
            return global::ABI.Windows.Gaming.UI.IGameChatOverlayStaticsMethods.GetDefault(_objRef_Windows_Gaming_UI_IGameChatOverlayStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Posts one message to the overlay; sender, message and origin are handed to native
        /// unchanged.
        /// </summary>
        public void AddMessage(string sender, string message, global::Windows.Gaming.UI.GameChatMessageOrigin origin)
        {
            global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.AddMessage(_objRef_Windows_Gaming_UI_IGameChatOverlay, sender, message, origin);
        }
        /// <summary>
        /// Both accessors go to native, so the getter returns what the native overlay holds, not a
        /// value this wrapper remembered.
        /// </summary>
        public global::Windows.Gaming.UI.GameChatOverlayPosition DesiredPosition {
            get => global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.DesiredPosition(_objRef_Windows_Gaming_UI_IGameChatOverlay);
            set => global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.DesiredPosition(_objRef_Windows_Gaming_UI_IGameChatOverlay, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_IGameChatOverlayStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.UI.GameChatOverlay", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_UI_IGameChatOverlayStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatOverlayMessageSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.UI.GameChatOverlayContract), 65536u)]
    [global::ABI.Windows.Gaming.UI.GameChatOverlayMessageSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.UI.IGameChatOverlayMessageSource))]
    public sealed class GameChatOverlayMessageSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared event source for MessageReceived; it stays null until the first add or remove, is
        /// then set once and is reused after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> _MessageReceived;
        /// <summary>
        /// Cached activation factory; the property below reuses it only while it belongs to the
        /// current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// No C# body: through UnsafeAccessor the runtime binds this to the constructor of the
        /// event source. The return type is named by a string in UnsafeAccessorType, so the
        /// result comes back as object and the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-UI-GameChatOverlayMessageSource|<#Windows>Windows-Gaming-UI-GameChatMessageReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSourceFromNative(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource => NativeObjectReference;
        /// <summary>
        /// Fast path returns the stored source; only while the field is still null does it fall
        /// through to MessageReceivedRaiseEvent.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> _eventSource_MessageReceived => _MessageReceived ?? MessageReceivedRaiseEvent();

        public GameChatOverlayMessageSource()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Gaming_UI_GameChatOverlayMessageSource, in global::ABI.InterfaceIIDs.IID_Windows_Gaming_UI_IGameChatOverlayMessageSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal GameChatOverlayMessageSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_GameChatOverlayMessageSource
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same instance even if another thread replaces it.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // When the cached factory is missing or belongs to another context, a new one is
                // fetched by class name and written over the cache. Two threads arriving together
                // may both fetch, and the field keeps whichever write lands last.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.UI.GameChatOverlayMessageSource");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Sets how long the overlay waits before closing after a message arrives; the TimeSpan
        /// goes to native as given.
        /// </summary>
        public void SetDelayBeforeClosingAfterMessageReceived(global::System.TimeSpan value)
        {
            global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSourceMethods.SetDelayBeforeClosingAfterMessageReceived(_objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource, value);
        }
        /// <summary>
        /// Subscribe and Unsubscribe both go to one shared source, and unsubscribing needs the same
        /// delegate instance that was subscribed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> MessageReceived {
            add => _eventSource_MessageReceived.Subscribe(value);
            remove => _eventSource_MessageReceived.Unsubscribe(value);
        }
        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the small event-source getter
        /// that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> MessageReceivedRaiseEvent()
        {
            // Builds a source from the native reference with index 6 and reinterprets it with
            // Unsafe.As, which does no type check. It is stored only if the field is still null,
            // so a thread that loses a race throws its copy away.
            global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>>(CreateEventSourceFromNative(_objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource, 6)), null);
            // Returns the field rather than the object just built, so every caller gets the one
            // source that won and all handlers end up on it.
            return _MessageReceived;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.UI.GamingUIProviderContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameUIProviderActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.UI.GamingUIProviderContract), 65536u)]
    [global::ABI.Windows.Gaming.UI.GameUIProviderActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.UI.IGameUIProviderActivatedEventArgs))]
    public sealed partial class GameUIProviderActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Backing reference for the IActivatedEventArgs interface, kept apart from the
        /// default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_UI_IGameUIProviderActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Uses the stored reference when one is present; otherwise
        /// CreateActivatedEventArgsObjectReference supplies it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjectReference ?? CreateActivatedEventArgsObjectReference();
        internal GameUIProviderActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// GameUIArgs comes through the game UI interface, while Kind, PreviousExecutionState and
        /// SplashScreen below go through the IActivatedEventArgs reference. The two groups
        /// therefore use different native references.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet GameUIArgs => global::ABI.Windows.Gaming.UI.IGameUIProviderActivatedEventArgsMethods.GameUIArgs(_objRef_Windows_Gaming_UI_IGameUIProviderActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Sends the results ValueSet back to native through the game UI interface, the same
        /// reference GameUIArgs is read from.
        /// </summary>
        public void ReportCompleted(global::Windows.Foundation.Collections.ValueSet results)
        {
            global::ABI.Windows.Gaming.UI.IGameUIProviderActivatedEventArgsMethods.ReportCompleted(_objRef_Windows_Gaming_UI_IGameUIProviderActivatedEventArgs, results);
        }
        /// <summary>
        /// Explicit implementation used when this object is marshalled as IActivatedEventArgs: it
        /// hands over the activated-args reference as a value instead of the default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjectReference;
        }
    }
}

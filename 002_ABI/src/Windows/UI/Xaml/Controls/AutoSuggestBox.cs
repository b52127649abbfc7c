/*
 * Exposes a Windows Runtime auto-suggest control to .NET by forwarding each property,
 * dependency-property lookup and event subscription to a native object through ABI helper methods.
 * Instance members reach that object through one of four interface references. The default one is
 * the base class's NativeObjectReference, while the second, third and fourth are queried from it
 * on first use and then cached in fields. Static dependency-property getters go through activation
 * factories, fetched once per statics interface and kept. Events go through three event sources,
 * each built lazily on the first add or remove and then reused for every later subscription.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.AutoSuggestBox")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox))]
    public sealed partial class AutoSuggestBox :
        global::Windows.UI.Xaml.Controls.ItemsControl
    {
        /// <summary>
        /// Cached references to the second, third and fourth interfaces of the native object. Each
        /// stays null until its property getter first runs, then holds whichever reference won the
        /// CompareExchange in its Create method, and is never reset afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIAutoSuggestBox2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIAutoSuggestBox3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIAutoSuggestBox4;
        /// <summary>
        /// One event source per event, null until the first add or remove on that event. After that
        /// the same instance serves every subscription and unsubscription for this control.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs> _suggestionChosenSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs> _textChangedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> _querySubmittedSource;
        /// <summary>
        /// Class activation factory used only by the public constructor. It is replaced whenever
        /// the cached one is not usable from the caller's current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefStatics4;

        /// <summary>
        /// The default interface needs no query because it is the reference the base class already
        /// holds, so members that use it never allocate a new reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox { get => NativeObjectReference; }
        /// <summary>
        /// Each getter returns the cached interface reference when it is set, and otherwise calls
        /// its Create method, which queries NativeObjectReference for that interface's IID. Only
        /// the first call pays for the query; later calls are a field read plus a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox2 { get => _objRefIAutoSuggestBox2 ?? CreateIAutoSuggestBox2Reference(); } private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox3 { get => _objRefIAutoSuggestBox3 ?? CreateIAutoSuggestBox3Reference(); } private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox4 { get => _objRefIAutoSuggestBox4 ?? CreateIAutoSuggestBox4Reference(); }

        /// <summary>
        /// Activates a new native instance. The static factory getter below runs before the base
        /// constructor, so a factory cached in another context is replaced first. The base
        /// constructor then receives that factory, the default interface's IID and agile
        /// marshaling.
        /// </summary>
        public AutoSuggestBox()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_AutoSuggestBox, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBox, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object reference without activating anything; the interface and
        /// event-source caches start empty just as with the public constructor.
        /// </summary>
        internal AutoSuggestBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// UnsafeAccessor binds each of these three externs to a constructor of the type named in
        /// its return attribute. Calling one builds an event source for the given object reference
        /// and index and returns it typed as object. The Create methods below reinterpret that
        /// object with Unsafe.As, which does no type check, so the constructed type must match the
        /// field it is stored in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-AutoSuggestBox|<#Windows>Windows-UI-Xaml-Controls-AutoSuggestBoxSuggestionChosenEventArgs>, WinRT.Interop")]
        internal static extern object GetSuggestionChosenSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-AutoSuggestBox|<#Windows>Windows-UI-Xaml-Controls-AutoSuggestBoxTextChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetTextChangedSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-AutoSuggestBox|<#Windows>Windows-UI-Xaml-Controls-AutoSuggestBoxQuerySubmittedEventArgs>, WinRT.Interop")]
        internal static extern object GetQuerySubmittedSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Returns the class activation factory, reusing the cached one only when it is non-null
        /// and usable from the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_AutoSuggestBox
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // A null cache, such as on the first construction, and a cache created in another
                // context both fall through to a fresh fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and overwrites the cache. The
                // assignment is not atomic, so concurrent callers may each fetch one, and the last
                // assignment is the one that stays.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBox");
            }
        }

        /// <summary>
        /// Each of the twelve dependency-property getters calls the statics interface that declares
        /// its property. QueryIcon uses the second, LightDismissOverlayMode the third, Description
        /// the fourth, and the other nine the first. This class keeps none of the returned objects,
        /// so every read calls the ABI method again.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AutoMaximizeSuggestionAreaProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.AutoMaximizeSuggestionAreaProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics4Methods.DescriptionProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics4);
        }
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsSuggestionListOpenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.IsSuggestionListOpenProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics3Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxSuggestionListHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.MaxSuggestionListHeightProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty QueryIconProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStatics2Methods.QueryIconProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics2);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TextBoxStyleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.TextBoxStyleProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TextMemberPathProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.TextMemberPathProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty UpdateTextOnSelectProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxStaticsMethods.UpdateTextOnSelectProperty(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);
        }
        /// <summary>
        /// Reports true to the base class for every instance of this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Adds no interfaces of its own: the result is exactly the base class's answer for the
        /// given IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// The three event-source getters follow the same pattern as the interface references:
        /// return the cached source, or build it once. Even a remove on an event that was never
        /// added builds its source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs> _eventSource_SuggestionChosen
        {
            get => _suggestionChosenSource ?? CreateSuggestionChosenSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs> _eventSource_TextChanged
        {
            get => _textChangedSource ?? CreateTextChangedSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> _eventSource_QuerySubmitted
        {
            get => _querySubmittedSource ?? CreateQuerySubmittedSource();
        }
        /// <summary>
        /// SuggestionChosen and TextChanged are sourced from the default interface.
        /// QuerySubmitted's source is built on the second interface reference, so subscribing to it
        /// can also trigger that interface query.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs> SuggestionChosen
        {
            // Handlers are added and removed through the EventSource base type that the cached
            // source is cast to. What happens with a duplicate or an unknown handler is decided by
            // that type, not here.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>>)_eventSource_SuggestionChosen).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>>)_eventSource_SuggestionChosen).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs> TextChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>>)_eventSource_TextChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>>)_eventSource_TextChanged).Unsubscribe(value);
        }

        /// <summary>
        /// The add or remove that first touches this event creates both the event source and, if
        /// still missing, the second interface reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> QuerySubmitted
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>>)_eventSource_QuerySubmitted).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>>)_eventSource_QuerySubmitted).Unsubscribe(value);
        }

        /// <summary>
        /// Properties on the default interface read and write straight through to the native object
        /// on every access. Nothing is stored on the managed side, so a get always returns the
        /// native object's current value.
        /// </summary>
        public bool AutoMaximizeSuggestionArea
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.AutoMaximizeSuggestionArea(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.AutoMaximizeSuggestionArea(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        /// <summary>
        /// Description lives on the fourth interface, so the first get or set on it triggers the
        /// query for that interface before the call is made.
        /// </summary>
        public object Description
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBox4Methods.Description(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox4);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBox4Methods.Description(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox4, value);
        }

        public object Header
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.Header(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.Header(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        public bool IsSuggestionListOpen
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.IsSuggestionListOpen(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.IsSuggestionListOpen(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        /// <summary>
        /// LightDismissOverlayMode is on the third interface; its first access creates that cached
        /// reference.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBox3Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBox3Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox3, value);
        }

        public double MaxSuggestionListHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.MaxSuggestionListHeight(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.MaxSuggestionListHeight(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        public string PlaceholderText
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        /// <summary>
        /// QueryIcon is on the second interface, which it shares with the QuerySubmitted event
        /// source, so whichever of them runs first pays for the query.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement QueryIcon
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBox2Methods.QueryIcon(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBox2Methods.QueryIcon(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox2, value);
        }

        /// <summary>
        /// Text is forwarded on every get and set like the other default-interface properties, with
        /// no managed copy that could drift from the native value.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.Text(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.Text(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        public global::Windows.UI.Xaml.Style TextBoxStyle
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.TextBoxStyle(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.TextBoxStyle(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        public string TextMemberPath
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.TextMemberPath(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.TextMemberPath(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        public bool UpdateTextOnSelect
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.UpdateTextOnSelect(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IAutoSuggestBoxMethods.UpdateTextOnSelect(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the getter that calls it, so the
        /// getter itself stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs> CreateSuggestionChosenSource()
        {
            // The accessor builds a candidate source with index 24 on the default interface.
            // CompareExchange stores it only if the field is still null. When two threads race,
            // the first store wins and the other candidate is dropped, and both callers return the
            // stored instance read back on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _suggestionChosenSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>>(GetSuggestionChosenSource(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, 24)), null);
            return _suggestionChosenSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs> CreateTextChangedSource()
        {
            // Same publish-once step as above, using index 26 on the default interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _textChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>>(GetTextChangedSource(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox, 26)), null);
            return _textChangedSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> CreateQuerySubmittedSource()
        {
            // Unlike the other two, this source is built on the second interface reference with
            // index 8, so reading that property may first run CreateIAutoSuggestBox2Reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _querySubmittedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>>(GetQuerySubmittedSource(_objRef_Windows_UI_Xaml_Controls_IAutoSuggestBox2, 8)), null);
            return _querySubmittedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIAutoSuggestBox2Reference()
        {
            // NativeObjectReference.As queries the native object for the second interface's IID.
            // CompareExchange publishes the result only if no other thread has done so already,
            // and the field read that follows returns the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIAutoSuggestBox2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBox2), null);
            return _objRefIAutoSuggestBox2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIAutoSuggestBox3Reference()
        {
            // Same publish-once query as above, for the third interface's IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIAutoSuggestBox3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBox3), null);
            return _objRefIAutoSuggestBox3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIAutoSuggestBox4Reference()
        {
            // Same publish-once query, for the fourth interface's IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIAutoSuggestBox4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBox4), null);
            return _objRefIAutoSuggestBox4;
        }

        /// <summary>
        /// Each statics factory is fetched once by class name plus statics-interface IID and kept
        /// in the property's backing field. Unlike the class factory above, it is never checked
        /// against the current context. Because ??= is not atomic, concurrent first reads may each
        /// fetch, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics4);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics3);

        /// <summary>
        /// The second statics factory serves only QueryIconProperty, so it is fetched only if that
        /// property is read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.AutoSuggestBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IAutoSuggestBoxStatics2);
    }
}

/*
 * Wraps the native search pane. A pane is obtained from the static GetForCurrentView, and a static
 * call also hides the app. Methods and properties forward each call to the default-interface
 * helpers with the wrapped native reference. Each of the five events has its own event-source
 * object, built lazily on the first add or remove and stored in a field. Building a source goes
 * through a constructor accessor that takes the native reference and a fixed index. A
 * compare-exchange keeps one source per event when threads race. The two static interfaces use
 * separate factory references, each fetched once and kept.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Search.SearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Search.SearchPane")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Search.ISearchPane))]
    public sealed partial class SearchPane : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the five event sources. Each stays null until its event is first
        /// subscribed or unsubscribed, and is set at most once by its Make_ method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> _queryChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> _querySubmittedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> _resultSuggestionChosenEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> _suggestionsRequestedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> _visibilityChangedEventSource;
        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in the return
        /// attribute. That type lives in the interop assembly named after the comma. The accessor
        /// returns object, so the caller must cast. The same pattern repeats for the other four
        /// events, and each accessor differs only in the event-args type it names.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-SearchPane|<#Windows>Windows-ApplicationModel-Search-SearchPaneQueryChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetQueryChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-SearchPane|<#Windows>Windows-ApplicationModel-Search-SearchPaneQuerySubmittedEventArgs>, WinRT.Interop")]
        internal static extern object GetQuerySubmittedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-SearchPane|<#Windows>Windows-ApplicationModel-Search-SearchPaneResultSuggestionChosenEventArgs>, WinRT.Interop")]
        internal static extern object GetResultSuggestionChosenEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-SearchPane|<#Windows>Windows-ApplicationModel-Search-SearchPaneSuggestionsRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSuggestionsRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-SearchPane|<#Windows>Windows-ApplicationModel-Search-SearchPaneVisibilityChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetVisibilityChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is served by the base object's native reference, and every
        /// instance call below uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPane => NativeObjectReference;
        /// <summary>
        /// Fast path: returns the stored source when there is one. Otherwise it falls to the
        /// non-inlined Make_ method, which keeps the slow path out of this getter. The four
        /// properties below follow the same rule for their events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> _eventSource_QueryChanged => _queryChangedEventSource ?? Make_eventSource_QueryChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> _eventSource_QuerySubmitted => _querySubmittedEventSource ?? Make_eventSource_QuerySubmitted();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> _eventSource_ResultSuggestionChosen => _resultSuggestionChosenEventSource ?? Make_eventSource_ResultSuggestionChosen();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> _eventSource_SuggestionsRequested => _suggestionsRequestedEventSource ?? Make_eventSource_SuggestionsRequested();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> _eventSource_VisibilityChanged => _visibilityChangedEventSource ?? Make_eventSource_VisibilityChanged();
        /// <summary>
        /// This is the only constructor and it is internal, so callers get a pane from
        /// GetForCurrentView, not by creating one.
        /// </summary>
        internal SearchPane(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Resolves through the statics factory. That factory is fetched once and then reused with
        /// no context check.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPane GetForCurrentView()
        {
            // The helper returns the managed wrapper for the pane that the native side reports for
            // the calling view.
            return global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_Search_ISearchPaneStatics);
        }

        /// <summary>
        /// Uses a second static interface of the same runtime class, so it has its own cached
        /// factory reference, separate from GetForCurrentView.
        /// </summary>
        public static void HideThisApplication()
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplicationMethods.HideThisApplication(_objRef_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID: no interface of this sealed class can be overridden from
        /// managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Passes the settings wrapper to the native pane through the helper. The wrapper is handed
        /// over as is; this method does not copy its lists or values.
        /// </summary>
        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SetLocalContentSuggestionSettings(_objRef_Windows_ApplicationModel_Search_ISearchPane, settings);
        }
        public void Show()
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Show(_objRef_Windows_ApplicationModel_Search_ISearchPane);
        }
        /// <summary>
        /// Overload of Show that also passes a query string. Both overloads go through the same
        /// default-interface reference.
        /// </summary>
        public void Show(string query)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Show(_objRef_Windows_ApplicationModel_Search_ISearchPane, query);
        }
        /// <summary>
        /// Returns the helper's bool unchanged. A false result means the native side did not accept
        /// the text; no exception is raised here for that case.
        /// </summary>
        public bool TrySetQueryText(string query)
        {
            return global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.TrySetQueryText(_objRef_Windows_ApplicationModel_Search_ISearchPane, query);
        }
        /// <summary>
        /// Add and remove both go through the lazy getter. Even the first remove, before any add,
        /// builds and stores the event source. The same holds for the other four events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> QueryChanged
        {
            add => _eventSource_QueryChanged.Subscribe(value);
            remove => _eventSource_QueryChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> QuerySubmitted
        {
            add => _eventSource_QuerySubmitted.Subscribe(value);
            remove => _eventSource_QuerySubmitted.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> ResultSuggestionChosen
        {
            add => _eventSource_ResultSuggestionChosen.Subscribe(value);
            remove => _eventSource_ResultSuggestionChosen.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            add => _eventSource_SuggestionsRequested.Subscribe(value);
            remove => _eventSource_SuggestionsRequested.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> VisibilityChanged
        {
            add => _eventSource_VisibilityChanged.Subscribe(value);
            remove => _eventSource_VisibilityChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Read-only and fetched from native code on every read. Nothing is cached, so two reads
        /// may differ if the pane changes in between.
        /// </summary>
        public string Language => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Language(_objRef_Windows_ApplicationModel_Search_ISearchPane);
        public string PlaceholderText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.PlaceholderText(_objRef_Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.PlaceholderText(_objRef_Windows_ApplicationModel_Search_ISearchPane, value);
        }

        /// <summary>
        /// Read-only here. Text can be changed only through TrySetQueryText or Show(string), and
        /// each read makes a fresh native call.
        /// </summary>
        public string QueryText => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.QueryText(_objRef_Windows_ApplicationModel_Search_ISearchPane);
        /// <summary>
        /// Read and write both go straight to native code, and no value is validated on the managed
        /// side.
        /// </summary>
        public string SearchHistoryContext
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SearchHistoryContext(_objRef_Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SearchHistoryContext(_objRef_Windows_ApplicationModel_Search_ISearchPane, value);
        }

        public bool SearchHistoryEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SearchHistoryEnabled(_objRef_Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SearchHistoryEnabled(_objRef_Windows_ApplicationModel_Search_ISearchPane, value);
        }

        public bool ShowOnKeyboardInput
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.ShowOnKeyboardInput(_objRef_Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.ShowOnKeyboardInput(_objRef_Windows_ApplicationModel_Search_ISearchPane, value);
        }

        /// <summary>
        /// Reports the native pane's visibility at the moment of the call. To track changes,
        /// subscribe to VisibilityChanged instead of polling.
        /// </summary>
        public bool Visible => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Visible(_objRef_Windows_ApplicationModel_Search_ISearchPane);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> Make_eventSource_QueryChanged()
        {
            // Builds a candidate source with index 17 and stores it only if the field is still
            // null. If two threads race, both build a candidate, but only the first is kept.
            // Unsafe.As casts without a runtime type check, so the type named on the accessor must
            // really be this event-source type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>>(GetQueryChangedEventSource(_objRef_Windows_ApplicationModel_Search_ISearchPane, 17)), null);
            // Reads the field back, not the candidate, so every caller gets the one stored
            // instance even if its own candidate lost the race.
            return _queryChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> Make_eventSource_QuerySubmitted()
        {
            // Same pattern as QueryChanged with index 21. A losing candidate is dropped, and the
            // stored source is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _querySubmittedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>>(GetQuerySubmittedEventSource(_objRef_Windows_ApplicationModel_Search_ISearchPane, 21)), null);
            return _querySubmittedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> Make_eventSource_ResultSuggestionChosen()
        {
            // Same pattern with index 23 for the result-suggestion event.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _resultSuggestionChosenEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>>(GetResultSuggestionChosenEventSource(_objRef_Windows_ApplicationModel_Search_ISearchPane, 23)), null);
            return _resultSuggestionChosenEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> Make_eventSource_SuggestionsRequested()
        {
            // Same pattern with index 19 for the suggestions-requested event.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _suggestionsRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>>(GetSuggestionsRequestedEventSource(_objRef_Windows_ApplicationModel_Search_ISearchPane, 19)), null);
            return _suggestionsRequestedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> Make_eventSource_VisibilityChanged()
        {
            // Same pattern with index 15 for the visibility event. The five indexes all differ,
            // and each pairs with its own event-args type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _visibilityChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>>(GetVisibilityChangedEventSource(_objRef_Windows_ApplicationModel_Search_ISearchPane, 15)), null);
            return _visibilityChangedEventSource;
        }

        /// <summary>
        /// Fetched once on first use and kept for the life of the process. Unlike the activation
        /// factory in LocalContentSuggestionSettings, it is not refetched when called from another
        /// object context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Search.SearchPane", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ISearchPaneStatics);

        /// <summary>
        /// Same runtime class name but a different interface IID, so the reference is fetched and
        /// cached on its own.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Search.SearchPane", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication);
    }
}

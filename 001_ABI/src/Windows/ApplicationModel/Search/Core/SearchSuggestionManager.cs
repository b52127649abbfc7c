/*
 * Wraps a native search-suggestion object so managed code can push query text and language, manage
 * query history and read the observable suggestion list. Every method and property forwards
 * through the single native reference held by the base class. The two events, for suggestion
 * requests and for keyboard-focus requests, share one pattern: an event source is created lazily
 * on the first subscribe or unsubscribe, stored in an instance field through an atomic
 * compare-and-swap, and reused for this object from then on. A static activation-factory reference
 * is also kept and refreshed whenever it no longer belongs to the current context.
 */
using ABI.Windows.ApplicationModel.Search.Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// The attributes tie this managed type to its Windows Runtime class name and default interface
    /// and name the COM wrappers attribute used to marshal it. Instances come only from the
    /// internal constructor, so code outside this assembly gets them from the interop layer rather
    /// than creating them.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Search.Core.SearchSuggestionManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    [ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionManagerComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestionManager))]
    public sealed class SearchSuggestionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the RequestingFocusOnKeyboardInput event is first touched; it is written only
        /// through the compare-and-swap in its Make method, so once set it never changes for this
        /// instance.
        /// </summary>
        private EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs> _requestingFocusOnKeyboardInputEventSource;

        /// <summary>
        /// Same lifecycle as the focus-request source, but for SuggestionsRequested; the two
        /// sources are independent, so using one event never creates the other.
        /// </summary>
        private EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> _suggestionsRequestedEventSource;

        public SearchSuggestionManager()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Search_Core_SearchSuggestionManager, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal SearchSuggestionManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// ISearchSuggestionManager is the default interface, so its calls use the base object's
        /// native reference directly instead of obtaining a separate interface reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager => NativeObjectReference;

        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings)
        {
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetLocalContentSuggestionSettings(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, settings);
        }

        public void SetQuery(string queryText)
        {
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText);
        }

        public void SetQuery(string queryText, string language)
        {
            // Language is passed through unchanged; this overload and the one-argument form reach
            // different ABI overloads, so the native side can tell "no language given" from any
            // string value.
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language);
        }

        public void SetQuery(string queryText, string language, global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails linguisticDetails)
        {
            // Linguistic details travel with the query in one call, so text, language and details
            // reach the native object together rather than through separate setters.
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language, linguisticDetails);
        }

        public void AddToHistory(string queryText)
        {
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.AddToHistory(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText);
        }

        public void AddToHistory(string queryText, string language)
        {
            // Mirrors the SetQuery pairing: the language goes to the native history call alongside
            // the text.
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.AddToHistory(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language);
        }

        public void ClearHistory()
        {
            global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.ClearHistory(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
        }

        /// <summary>
        /// Fast path: returns the cached source when set and only falls to the creation method
        /// while the field is null. A single read is enough because the field only moves once, from
        /// null to one fixed source.
        /// </summary>
        private EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs> _eventSource_RequestingFocusOnKeyboardInput => _requestingFocusOnKeyboardInputEventSource ?? MakeEventHandlerEventSource_RequestingFocusOnKeyboardInput();

        /// <summary>
        /// Kept out of line so the property getter stays small; this path runs only while the field
        /// is still null, usually once per instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs> MakeEventHandlerEventSource_RequestingFocusOnKeyboardInput()
        {
            // Asks the runtime-bound accessor for a source tied to this native object with index
            // 20, casts it without a type check, and stores it only if the field is still null. If
            // another thread stored first, this new source is dropped and the stored one is
            // returned, so every subscriber shares one source and Unsubscribe reaches the source
            // Subscribe used.
            _ = Interlocked.CompareExchange(ref _requestingFocusOnKeyboardInputEventSource, Unsafe.As<EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>(GetRequestingFocusOnKeyboardInputEventSource(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, 20)), null);
            return _requestingFocusOnKeyboardInputEventSource;
        }

        /// <summary>
        /// Bound by the runtime to the constructor of the type
        /// named in UnsafeAccessorType, found in the WinRT.Interop assembly. That type cannot be
        /// named in this file, so the return is typed object and the caller casts it with
        /// Unsafe.As.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-Core-SearchSuggestionManager|<#Windows>Windows-ApplicationModel-Search-Core-RequestingFocusOnKeyboardInputEventArgs>, WinRT.Interop")]
        internal static extern object GetRequestingFocusOnKeyboardInputEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Both accessors go through the lazy property, so even an unsubscribe made before any
        /// subscribe creates and caches the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs> RequestingFocusOnKeyboardInput
        {
            add
            {
                _eventSource_RequestingFocusOnKeyboardInput.Subscribe(value);
            }
            remove
            {
                _eventSource_RequestingFocusOnKeyboardInput.Unsubscribe(value);
            }
        }

        private EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> _eventSource_SuggestionsRequested => _suggestionsRequestedEventSource ?? MakeEventHandlerEventSource_SuggestionsRequested();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> MakeEventHandlerEventSource_SuggestionsRequested()
        {
            // Same race-safe creation as the focus-request source, but with index 18 and the
            // suggestions-request accessor; losing the race discards only the newly made source.
            _ = Interlocked.CompareExchange(ref _suggestionsRequestedEventSource, Unsafe.As<EventHandlerEventSource<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>(GetSuggestionsRequestedEventSource(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, 18)), null);
            return _suggestionsRequestedEventSource;
        }

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Search-Core-SearchSuggestionManager|<#Windows>Windows-ApplicationModel-Search-Core-SearchSuggestionsRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSuggestionsRequestedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Add and remove both resolve the same cached source, so a handler removed here is looked
        /// up in the source it was added to.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            add
            {
                _eventSource_SuggestionsRequested.Subscribe(value);
            }
            remove
            {
                _eventSource_SuggestionsRequested.Unsubscribe(value);
            }
        }

        /// <summary>
        /// No managed backing field: every get and set is a native round trip, so a value read back
        /// reflects what the native object holds, not what was last assigned here.
        /// </summary>
        public string SearchHistoryContext
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SearchHistoryContext(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SearchHistoryContext(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, value);
            }
        }

        public bool SearchHistoryEnabled
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SearchHistoryEnabled(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SearchHistoryEnabled(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, value);
            }
        }

        /// <summary>
        /// Fetched from the native object on each read; this property keeps no managed reference to
        /// the vector between reads.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion> Suggestions
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Suggestions(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            }
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_Core_SearchSuggestionManager
        {
            get
            {
                // Reuses the cached factory only while it is non-null and belongs to the current
                // context; otherwise it looks the factory up again by runtime class name and
                // overwrites the field, so a reference made in another context is replaced rather
                // than used across contexts.
                return field is not null && field.IsInCurrentContext ? field : field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Search.Core.SearchSuggestionManager");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
    }
}

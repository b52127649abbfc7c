/*
 * Gives managed code a SearchBox control backed by a native object, possibly serving as the base
 * of a derived managed type. Instance properties, the settings method and the five events all work
 * through one ISearchBox reference. For an exact SearchBox that reference is the wrapped native
 * reference itself; for a derived type it is obtained by an interface query on first use.
 * Dependency-property identifiers come from a separate statics reference taken from the activation
 * factory. Each event is backed by an event source that is built the first time the event is
 * subscribed or unsubscribed, and is then reused.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SearchBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.SearchBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ISearchBox))]
    public partial class SearchBox : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Backing fields for the five event sources. Each stays null until its MakeEventSource_
        /// method stores one, and once stored it is never replaced in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.RoutedEventArgs> __eventSource_PrepareForFocusOnKeyboardInput;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs> __eventSource_QueryChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs> __eventSource_QuerySubmitted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs> __eventSource_ResultSuggestionChosen;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs> __eventSource_SuggestionsRequested;
        /// <summary>
        /// Extern method that the runtime binds to a constructor of the generic event-source type
        /// named in UnsafeAccessorType, qualified with the WinRT.Interop assembly. Calling it
        /// creates that object from a native reference and an index and returns it as object,
        /// leaving the typed cast to the caller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SearchBox|<#Windows>Windows-UI-Xaml-RoutedEventArgs>, WinRT.Interop")]
        internal static extern object Get_PrepareForFocusOnKeyboardInput(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This accessor and the next three follow the same pattern, each binding the event-source
        /// constructor for its own event's argument type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SearchBox|<#Windows>Windows-UI-Xaml-Controls-SearchBoxQueryChangedEventArgs>, WinRT.Interop")]
        internal static extern object Get_QueryChanged(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SearchBox|<#Windows>Windows-UI-Xaml-Controls-SearchBoxQuerySubmittedEventArgs>, WinRT.Interop")]
        internal static extern object Get_QuerySubmitted(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SearchBox|<#Windows>Windows-UI-Xaml-Controls-SearchBoxResultSuggestionChosenEventArgs>, WinRT.Interop")]
        internal static extern object Get_ResultSuggestionChosen(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SearchBox|<#Windows>Windows-UI-Xaml-Controls-SearchBoxSuggestionsRequestedEventArgs>, WinRT.Interop")]
        internal static extern object Get_SuggestionsRequested(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Default-interface reference used by every instance member. The init accessor lets the
        /// constructor fill it for an exact SearchBox. Otherwise the first read runs
        /// GetReferenceForQI and caches the result. The ??= is not atomic, so concurrent first
        /// reads may each query the interface, and the last assignment is kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISearchBox
        {
            get => field ??= GetReferenceForQI();
            init => field = value;
        }
        /// <summary>
        /// These five properties return the stored event source, or create one on first access.
        /// After the first store, every access is a plain null test and field read, without
        /// locking.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.RoutedEventArgs> _eventSource_PrepareForFocusOnKeyboardInput => __eventSource_PrepareForFocusOnKeyboardInput ?? MakeEventSource_PrepareForFocusOnKeyboardInput();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs> _eventSource_QueryChanged => __eventSource_QueryChanged ?? MakeEventSource_QueryChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs> _eventSource_QuerySubmitted => __eventSource_QuerySubmitted ?? MakeEventSource_QuerySubmitted();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs> _eventSource_ResultSuggestionChosen => __eventSource_ResultSuggestionChosen ?? MakeEventSource_ResultSuggestionChosen();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs> _eventSource_SuggestionsRequested => __eventSource_SuggestionsRequested ?? MakeEventSource_SuggestionsRequested();
        /// <summary>
        /// Wraps an existing native object reference handed to the base.
        /// </summary>
        protected internal SearchBox(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact SearchBox takes the wrapped reference as its ISearchBox pointer. For a
            // derived type the field stays null, and first use queries the wrapped reference for
            // ISearchBox. This matches HasUnwrappableNativeObjectReference being true only for the
            // exact type.
            if (GetType() == typeof(SearchBox))
            {
                _objRef_Windows_UI_Xaml_Controls_ISearchBox = NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructors for derived classes. The marker type chooses composed or sealed
        /// activation, and the base receives the factory reference, interface GUID and marshalling
        /// kind. They leave the ISearchBox field unset, so its first use goes through
        /// GetReferenceForQI.
        /// </summary>
        protected SearchBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected SearchBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// The same two activation kinds, but the base obtains the object through a factory
        /// callback and receives additional activation arguments.
        /// </summary>
        protected SearchBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected SearchBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each static DependencyProperty identifier is fetched through the cached statics
        /// reference on every read; this class keeps no copy of the returned identifier.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ChooseSuggestionOnEnterProperty
        {
            get
            {
                return ISearchBoxStaticsMethods.ChooseSuggestionOnEnterProperty(_objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty FocusOnKeyboardInputProperty
        {
            get
            {
                return ISearchBoxStaticsMethods.FocusOnKeyboardInputProperty(_objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty
        {
            get
            {
                return ISearchBoxStaticsMethods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty QueryTextProperty
        {
            get
            {
                return ISearchBoxStaticsMethods.QueryTextProperty(_objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty SearchHistoryContextProperty
        {
            get
            {
                return ISearchBoxStaticsMethods.SearchHistoryContextProperty(_objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty SearchHistoryEnabledProperty
        {
            get
            {
                return ISearchBoxStaticsMethods.SearchHistoryEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics);
            }
        }
        /// <summary>
        /// False for any derived managed type, matching the constructor, which sets the ISearchBox
        /// field only for the exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SearchBox);
        /// <summary>
        /// The sealed wrappers here answer false for every IID; this one instead defers to the
        /// Control base, so derived types get whatever that base allows.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns the ISearchBox reference as a value. For a derived type, reading the property
        /// here may trigger the first interface query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ISearchBox.AsValue();
        /// <summary>
        /// Passes the settings object to the native control through ISearchBox; this method does no
        /// validation or null check of its own.
        /// </summary>
        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings)
        {
            ISearchBoxMethods.SetLocalContentSuggestionSettings(_objRef_Windows_UI_Xaml_Controls_ISearchBox, settings);
        }
        /// <summary>
        /// Subscribing and unsubscribing both go through the lazily created event source. Even
        /// removing a handler from an event that was never subscribed builds and stores the source
        /// first.
        /// </summary>
        public event global::System.EventHandler<Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.RoutedEventArgs> PrepareForFocusOnKeyboardInput
        {
            add => _eventSource_PrepareForFocusOnKeyboardInput.Subscribe(value);
            remove => _eventSource_PrepareForFocusOnKeyboardInput.Unsubscribe(value);
        }
        public event global::System.EventHandler<Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs> QueryChanged
        {
            add => _eventSource_QueryChanged.Subscribe(value);
            remove => _eventSource_QueryChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs> QuerySubmitted
        {
            add => _eventSource_QuerySubmitted.Subscribe(value);
            remove => _eventSource_QuerySubmitted.Unsubscribe(value);
        }
        public event global::System.EventHandler<Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs> ResultSuggestionChosen
        {
            add => _eventSource_ResultSuggestionChosen.Subscribe(value);
            remove => _eventSource_ResultSuggestionChosen.Unsubscribe(value);
        }
        public event global::System.EventHandler<Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            add => _eventSource_SuggestionsRequested.Subscribe(value);
            remove => _eventSource_SuggestionsRequested.Unsubscribe(value);
        }
        /// <summary>
        /// Each getter and setter here and below is a direct native call through ISearchBox. The
        /// wrapper stores none of these values, so reads reflect the native control's current
        /// state.
        /// </summary>
        public bool ChooseSuggestionOnEnter
        {
            get
            {
                return ISearchBoxMethods.ChooseSuggestionOnEnter(_objRef_Windows_UI_Xaml_Controls_ISearchBox);
            }
            set
            {
                ISearchBoxMethods.ChooseSuggestionOnEnter(_objRef_Windows_UI_Xaml_Controls_ISearchBox, value);
            }
        }
        public bool FocusOnKeyboardInput
        {
            get
            {
                return ISearchBoxMethods.FocusOnKeyboardInput(_objRef_Windows_UI_Xaml_Controls_ISearchBox);
            }
            set
            {
                ISearchBoxMethods.FocusOnKeyboardInput(_objRef_Windows_UI_Xaml_Controls_ISearchBox, value);
            }
        }
        /// <summary>
        /// String values pass to and from the native control with no change made by this wrapper.
        /// </summary>
        public string PlaceholderText
        {
            get
            {
                return ISearchBoxMethods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_ISearchBox);
            }
            set
            {
                ISearchBoxMethods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_ISearchBox, value);
            }
        }
        public string QueryText
        {
            get
            {
                return ISearchBoxMethods.QueryText(_objRef_Windows_UI_Xaml_Controls_ISearchBox);
            }
            set
            {
                ISearchBoxMethods.QueryText(_objRef_Windows_UI_Xaml_Controls_ISearchBox, value);
            }
        }
        public string SearchHistoryContext
        {
            get
            {
                return ISearchBoxMethods.SearchHistoryContext(_objRef_Windows_UI_Xaml_Controls_ISearchBox);
            }
            set
            {
                ISearchBoxMethods.SearchHistoryContext(_objRef_Windows_UI_Xaml_Controls_ISearchBox, value);
            }
        }
        public bool SearchHistoryEnabled
        {
            get
            {
                return ISearchBoxMethods.SearchHistoryEnabled(_objRef_Windows_UI_Xaml_Controls_ISearchBox);
            }
            set
            {
                ISearchBoxMethods.SearchHistoryEnabled(_objRef_Windows_UI_Xaml_Controls_ISearchBox, value);
            }
        }
        /// <summary>
        /// NoInlining keeps this creation path as a separate call, so the event-source property
        /// that calls it stays a null test plus a field read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.RoutedEventArgs> MakeEventSource_PrepareForFocusOnKeyboardInput()
        {
            // Builds the event source through the accessor, passing the ISearchBox reference and
            // an index, and reinterprets the returned object with Unsafe.As, which does no type
            // check. CompareExchange stores it only if the field is still null. When two threads
            // race, one store wins, and the losing thread's object is discarded.
            Interlocked.CompareExchange(ref __eventSource_PrepareForFocusOnKeyboardInput, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.RoutedEventArgs>>(Get_PrepareForFocusOnKeyboardInput(_objRef_Windows_UI_Xaml_Controls_ISearchBox, 26)), null);
            // Reads the field again instead of returning the new object, so a source stored first
            // by another thread is the one returned.
            return __eventSource_PrepareForFocusOnKeyboardInput;
        }
        /// <summary>
        /// This method and the three after it repeat the same steps, each with its own field,
        /// accessor and index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs> MakeEventSource_QueryChanged()
        {
            Interlocked.CompareExchange(ref __eventSource_QueryChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs>>(Get_QueryChanged(_objRef_Windows_UI_Xaml_Controls_ISearchBox, 18)), null);
            return __eventSource_QueryChanged;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs> MakeEventSource_QuerySubmitted()
        {
            Interlocked.CompareExchange(ref __eventSource_QuerySubmitted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs>>(Get_QuerySubmitted(_objRef_Windows_UI_Xaml_Controls_ISearchBox, 22)), null);
            return __eventSource_QuerySubmitted;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs> MakeEventSource_ResultSuggestionChosen()
        {
            Interlocked.CompareExchange(ref __eventSource_ResultSuggestionChosen, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs>>(Get_ResultSuggestionChosen(_objRef_Windows_UI_Xaml_Controls_ISearchBox, 24)), null);
            return __eventSource_ResultSuggestionChosen;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs> MakeEventSource_SuggestionsRequested()
        {
            Interlocked.CompareExchange(ref __eventSource_SuggestionsRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SearchBox, global::Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs>>(Get_SuggestionsRequested(_objRef_Windows_UI_Xaml_Controls_ISearchBox, 20)), null);
            return __eventSource_SuggestionsRequested;
        }

        /// <summary>
        /// Statics reference, taken from the activation factory with the ISearchBoxStatics IID and
        /// cached on first use. Unlike the factory cache in ScrollViewerViewChangedEventArgs, it is
        /// not rechecked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISearchBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SearchBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISearchBoxStatics);

        /// <summary>
        /// Queries the wrapped native reference for ISearchBox by its IID. Only the lazy
        /// default-interface field calls this, when the constructor did not set that field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISearchBox);
        }
    }
}

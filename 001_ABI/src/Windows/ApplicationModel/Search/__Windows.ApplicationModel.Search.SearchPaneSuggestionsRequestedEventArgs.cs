/*
 * Wraps the native arguments of a suggestions-requested event, and also implements the
 * query-changed interface. Request goes through the default interface, which is the base native
 * reference. Language, LinguisticDetails and QueryText go through a second reference for the
 * query-changed interface, which is created on first use and cached in _queryChangedReference. The
 * explicit GetInterface also returns that cached reference, so it and the three properties share
 * one object.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Search.SearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs))]
    public sealed partial class SearchPaneSuggestionsRequestedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs>
    {
        /// <summary>
        /// Null until a query-changed member or GetInterface is first used; only
        /// CreateQueryChangedReference sets it.
        /// </summary>
        private WindowsRuntimeObjectReference _queryChangedReference;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Returns the cached reference when one is present; otherwise it calls the creation
        /// method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => _queryChangedReference ?? CreateQueryChangedReference();

        internal SearchPaneSuggestionsRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Explicit implementation, reachable only through the IWindowsRuntimeInterface cast. It
        /// may be the call that first creates the query-changed reference, and AsValue wraps that
        /// reference for the caller.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ISearchPaneQueryChangedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs.AsValue();

        public string Language => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.Language(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);

        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.LinguisticDetails(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);

        public string QueryText => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.QueryText(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);

        /// <summary>
        /// The only member that uses the default interface, so reading Request alone never creates
        /// the second reference.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest Request => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateQueryChangedReference()
        {
            // Builds a reference for the query-changed IID and stores it only if the field is
            // still null; a reference built by a concurrent call that lost the exchange is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryChangedReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs), null);
            // Returns the field, not the value built above, so every caller gets the single stored
            // reference.
            return _queryChangedReference;
        }
    }
}

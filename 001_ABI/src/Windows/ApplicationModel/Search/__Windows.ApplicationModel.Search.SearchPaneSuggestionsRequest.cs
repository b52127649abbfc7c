/*
 * Wraps a native search pane suggestions request with three members, all routed through the
 * default interface, which is the base native reference. GetDeferral returns a
 * SearchPaneSuggestionsRequestDeferral wrapper whose Complete is a separate call. IsCanceled and
 * SearchSuggestionCollection are read anew on every access, because the wrapper caches nothing.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequest))]
    public sealed class SearchPaneSuggestionsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest => base.NativeObjectReference;

        internal SearchPaneSuggestionsRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// A method, not a property: each call asks the helper again and returns the deferral
        /// wrapper it produces.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.GetDeferral(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);

        /// <summary>
        /// Read anew on every access. The wrapper keeps no copy, so a stored value reflects only
        /// the moment it was read.
        /// </summary>
        public bool IsCanceled => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.IsCanceled(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);

        /// <summary>
        /// Returns a SearchSuggestionCollection wrapper; appends made on it reach the native
        /// collection through that wrapper's own reference.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.SearchSuggestionCollection(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
    }
}

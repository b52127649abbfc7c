/*
 * Wraps a native search suggestions request with the same three members as
 * SearchPaneSuggestionsRequest, but declared under the universal API contract. All three go
 * through the default interface, which is the base native reference. Nothing is cached, so each
 * access calls the ABI helper again.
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchSuggestionsRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest))]
    public sealed class SearchSuggestionsRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for base.NativeObjectReference; no other interface reference is made.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchSuggestionsRequest => base.NativeObjectReference;

        internal SearchSuggestionsRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns a SearchSuggestionsRequestDeferral wrapper; each call asks the helper for a
        /// deferral again.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.GetDeferral(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionsRequest);

        /// <summary>
        /// Not stored by the wrapper; read it when it is needed rather than keeping an earlier
        /// value.
        /// </summary>
        public bool IsCanceled => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.IsCanceled(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionsRequest);

        /// <summary>
        /// The returned SearchSuggestionCollection wrapper forwards its appends to the native
        /// collection through its own reference.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.SearchSuggestionCollection(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionsRequest);
    }
}

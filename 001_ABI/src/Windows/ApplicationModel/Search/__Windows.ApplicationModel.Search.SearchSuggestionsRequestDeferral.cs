/*
 * Wraps a native suggestions request deferral, the type returned by
 * SearchSuggestionsRequest.GetDeferral, under the universal API contract. Its one method,
 * Complete, forwards to the ABI helper through the default interface, which is the base native
 * reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferralComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral))]
    public sealed class SearchSuggestionsRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for base.NativeObjectReference; no other interface reference is created.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchSuggestionsRequestDeferral => base.NativeObjectReference;

        /// <summary>
        /// Internal, so callers outside the assembly receive instances rather than constructing
        /// them.
        /// </summary>
        internal SearchSuggestionsRequestDeferral(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The wrapper tracks no completed state, so what a repeated call does is decided by the
        /// helper and the native object, not here.
        /// </summary>
        public void Complete() => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionsRequestDeferral);
    }
}

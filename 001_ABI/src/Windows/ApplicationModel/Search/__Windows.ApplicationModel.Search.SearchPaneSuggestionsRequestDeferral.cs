/*
 * Wraps a native deferral for a search pane suggestions request. Its one method, Complete,
 * forwards to the ABI helper through the default interface, which is the base native reference. It
 * is the type that SearchPaneSuggestionsRequest.GetDeferral returns, and it has no public
 * constructor.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferralMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferral))]
    public sealed class SearchPaneSuggestionsRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for base.NativeObjectReference; no extra interface reference is created.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral => base.NativeObjectReference;

        internal SearchPaneSuggestionsRequestDeferral(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The only action of the class. The wrapper keeps no completed flag, so it neither blocks
        /// nor detects a second call; what a repeat does is left to the helper.
        /// </summary>
        public void Complete() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral);
    }
}

/*
 * Wraps a native search suggestion collection that suggestion handlers fill in. Each Append method
 * and Size forward straight to a static helper, using the default-interface reference, which is
 * the base native reference. Arguments are passed unchanged, and no managed list is kept.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchSuggestionCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollectionComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionCollection))]
    public sealed class SearchSuggestionCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for base.NativeObjectReference; every member of the class uses it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchSuggestionCollection => base.NativeObjectReference;

        internal SearchSuggestionCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Adds one query suggestion per call; AppendQuerySuggestions takes a sequence to add
        /// several at once.
        /// </summary>
        public void AppendQuerySuggestion(string text) => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendQuerySuggestion(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionCollection, text);

        /// <summary>
        /// The sequence is handed to the helper as is; nothing here enumerates or buffers it.
        /// </summary>
        public void AppendQuerySuggestions(IEnumerable<string> suggestions) => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendQuerySuggestions(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionCollection, suggestions);

        /// <summary>
        /// The five arguments go to the helper in their declared order; none of them is checked
        /// here.
        /// </summary>
        public void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText) => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendResultSuggestion(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionCollection, text, detailText, tag, image, imageAlternateText);

        public void AppendSearchSeparator(string label) => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendSearchSeparator(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionCollection, label);

        /// <summary>
        /// No managed counter is kept; the count comes from the native collection each time it is
        /// read.
        /// </summary>
        public uint Size => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.Size(_objRef_Windows_ApplicationModel_Search_ISearchSuggestionCollection);
    }
}

/*
 * Wraps the native arguments raised when a result suggestion is chosen in the search pane, and
 * exposes only its Tag. Tag is read through the default interface, which is the base native
 * reference, and each read calls the ABI helper again.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgs))]
    public sealed class SearchPaneResultSuggestionChosenEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Plain alias for base.NativeObjectReference; no interface reference is created or cached
        /// here.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs => base.NativeObjectReference;

        internal SearchPaneResultSuggestionChosenEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is reported as overridable, whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Passes the helper's string straight through; the wrapper adds no null handling or
        /// trimming.
        /// </summary>
        public string Tag => global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.Tag(_objRef_Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs);
    }
}

/*
 * Wraps the native argument object handed to SuggestionsRequested handlers. It exposes the query
 * text, its language, the linguistic details and the request through which suggestions are
 * supplied. Every property is read-only and calls the native object on each access, so nothing is
 * cached in managed code.
 */
using ABI.Windows.ApplicationModel.Search.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Search.Core
{
    [WindowsRuntimeMetadata("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    [ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgsComWrappers]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgs))]
    public sealed class SearchSuggestionsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only the interop layer creates these, around a native object it already holds; handlers
        /// receive a ready instance.
        /// </summary>
        internal SearchSuggestionsRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface's calls all use the base native reference, so no other interface
        /// reference is obtained.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every interface ID, so no interface here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public string Language
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.Language(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        public global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.LinguisticDetails(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        /// <summary>
        /// Read from the native object each time; reading it twice performs two native calls.
        /// </summary>
        public string QueryText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.QueryText(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        /// <summary>
        /// The request object is what the handler fills with suggestions; it comes from the native
        /// side on every read.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionsRequest Request
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.Request(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }
    }
}

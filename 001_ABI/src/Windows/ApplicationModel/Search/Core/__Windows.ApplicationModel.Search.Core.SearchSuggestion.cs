/*
 * Wraps a native search suggestion object and exposes its six read-only values. Each property
 * passes the default-interface reference, which is the base native reference, to a static helper
 * in the ISearchSuggestionMethods class and returns what that helper gives back. Nothing is cached
 * in the wrapper, so every read calls the helper again.
 */
using ABI.Windows.ApplicationModel.Search.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.Core.SearchSuggestion")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestion))]
    public sealed class SearchSuggestion : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same object as base.NativeObjectReference. All six properties go through it, so this
        /// class never creates a second interface reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion => base.NativeObjectReference;

        /// <summary>
        /// Internal: there is no public constructor, so callers outside the assembly cannot create
        /// an instance.
        /// </summary>
        internal SearchSuggestion(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant for every instance; no per-object state affects it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Each getter is a fresh helper call. When a value is used many times, read it once into a
        /// local.
        /// </summary>
        public string DetailText => global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.DetailText(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion);

        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image => global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.Image(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion);

        public string ImageAlternateText => global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.ImageAlternateText(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion);

        /// <summary>
        /// The enum value comes straight from the helper; the wrapper adds no range check, so
        /// whatever the helper produces is passed through.
        /// </summary>
        public global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind Kind => global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.Kind(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion);

        public string Tag => global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.Tag(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion);

        public string Text => global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.Text(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestion);
    }
}

/*
 * Wraps the native arguments raised when the search pane's visibility changes, and exposes one
 * Boolean, Visible. The value is read through the default interface, which is the base native
 * reference, on each access.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgs))]
    public sealed class SearchPaneVisibilityChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for base.NativeObjectReference; the class creates no other interface reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Internal constructor, so callers outside the assembly cannot create one; the instance
        /// wraps an existing native object.
        /// </summary>
        internal SearchPaneVisibilityChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Read through the helper on every access; the wrapper holds no copy of the flag.
        /// </summary>
        public bool Visible => global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.Visible(_objRef_Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs);
    }
}

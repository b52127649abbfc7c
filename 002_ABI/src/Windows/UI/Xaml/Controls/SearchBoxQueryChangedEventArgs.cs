/*
 * Wraps native event data for a SearchBox query change, exposing the query text, its language and
 * its linguistic details as read-only properties. Instances are built only from an existing native
 * reference through the internal constructor. Each getter passes the object's own reference to the
 * matching ISearchBoxQueryChangedEventArgsMethods call, so every read is a native call and nothing
 * is cached.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ISearchBoxQueryChangedEventArgs))]
    public sealed class SearchBoxQueryChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped reference is used directly as the default interface, with no query, as in
        /// the other sealed argument wrappers here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISearchBoxQueryChangedEventArgs => NativeObjectReference;
        internal SearchBoxQueryChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string Language
        {
            get
            {
                return ISearchBoxQueryChangedEventArgsMethods.Language(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQueryChangedEventArgs);
            }
        }
        /// <summary>
        /// Returns a marshalled SearchQueryLinguisticDetails object rather than a string, with a
        /// new native call on each read.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails
        {
            get
            {
                return ISearchBoxQueryChangedEventArgsMethods.LinguisticDetails(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQueryChangedEventArgs);
            }
        }
        public string QueryText
        {
            get
            {
                return ISearchBoxQueryChangedEventArgsMethods.QueryText(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQueryChangedEventArgs);
            }
        }
    }
}

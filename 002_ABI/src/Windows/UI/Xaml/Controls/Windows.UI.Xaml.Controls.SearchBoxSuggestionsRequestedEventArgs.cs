/*
 * Wraps the native arguments raised when a search box asks for suggestions, exposing the language,
 * linguistic details, current query text and the suggestions request object. It can only be built
 * around an existing native reference. Each getter forwards to the native interface on every call,
 * using the wrapped reference as the default interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgs))]
    public sealed class SearchBoxSuggestionsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// For this sealed class the native reference is already the default interface, so the
        /// getters use it as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISearchBoxSuggestionsRequestedEventArgs => NativeObjectReference;
        internal SearchBoxSuggestionsRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true since the class is sealed and no subclass can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface IID is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each of the four properties makes its own native call on every access; none of the
        /// values are cached here.
        /// </summary>
        public string Language => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgsMethods.Language(_objRef_Windows_UI_Xaml_Controls_ISearchBoxSuggestionsRequestedEventArgs);
        public global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgsMethods.LinguisticDetails(_objRef_Windows_UI_Xaml_Controls_ISearchBoxSuggestionsRequestedEventArgs);
        public string QueryText => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgsMethods.QueryText(_objRef_Windows_UI_Xaml_Controls_ISearchBoxSuggestionsRequestedEventArgs);
        public global::Windows.ApplicationModel.Search.SearchSuggestionsRequest Request => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxSuggestionsRequestedEventArgsMethods.Request(_objRef_Windows_UI_Xaml_Controls_ISearchBoxSuggestionsRequestedEventArgs);
    }
}
#pragma warning restore

/*
 * Wraps the native arguments of a submitted search-box query so managed code can read the key
 * modifiers, language, linguistic details and query text. An instance is built only from an
 * existing native reference through the internal constructor, since there is no public
 * constructor. The class stores no values of its own: each property getter forwards to the native
 * interface methods on every read.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgs))]
    public sealed class SearchBoxQuerySubmittedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, so the getters use it
        /// directly without asking for another interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISearchBoxQuerySubmittedEventArgs => NativeObjectReference;
        internal SearchBoxQuerySubmittedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true: the class is sealed, so no managed subclass can stand between this wrapper
        /// and its native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface IID is ever treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read makes a fresh native call, so cache the value locally if it is needed
        /// repeatedly; the other three properties behave the same.
        /// </summary>
        public global::Windows.System.VirtualKeyModifiers KeyModifiers => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgsMethods.KeyModifiers(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQuerySubmittedEventArgs);
        public string Language => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgsMethods.Language(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQuerySubmittedEventArgs);
        public global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgsMethods.LinguisticDetails(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQuerySubmittedEventArgs);
        public string QueryText => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxQuerySubmittedEventArgsMethods.QueryText(_objRef_Windows_UI_Xaml_Controls_ISearchBoxQuerySubmittedEventArgs);
    }
}
#pragma warning restore

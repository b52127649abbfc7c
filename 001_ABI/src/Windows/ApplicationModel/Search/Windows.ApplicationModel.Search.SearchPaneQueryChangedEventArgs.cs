/*
 * Wraps the native event arguments that the search pane raises when its query text changes.
 * Instances are made only by wrapping an existing native reference. The class gives three
 * read-only values, each fetched from native code on every access. It also implements the generic
 * interface-access contract by handing out its own native reference as a value.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Search.SearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs))]
    public sealed class SearchPaneQueryChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs>
    {
        /// <summary>
        /// The default interface is the wrapped reference itself. Both the property helpers and
        /// GetInterface use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal only; callers receive instances through the QueryChanged event, not by
        /// constructing them.
        /// </summary>
        internal SearchPaneQueryChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Exposes the native reference as a value for interop code that needs the raw interface.
        /// No new interface is queried; it reuses the default-interface reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs.AsValue();
        public string Language
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.Language(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }

        /// <summary>
        /// Each read asks native code again and returns a wrapper for the details object it gives
        /// back; this property stores no wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.LinguisticDetails(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }

        public string QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.QueryText(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
    }
}

/*
 * Wraps a native object that describes the language side of a search query: alternative spellings
 * of the text and the span of text still being composed. Instances only wrap an existing native
 * reference. Each property calls native code on every read.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails))]
    public sealed class SearchPaneQueryLinguisticDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails => NativeObjectReference;
        internal SearchPaneQueryLinguisticDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read-only list of alternatives from the helper. Because the property has no setter,
        /// callers can only read what the helper returns.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.QueryTextAlternatives(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
        /// <summary>
        /// Unsigned, so it cannot be negative. A length of 0 with any start means no text is being
        /// composed.
        /// </summary>
        public uint QueryTextCompositionLength => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.QueryTextCompositionLength(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
        /// <summary>
        /// Start and length together mark a span of the query text. For example, start 3 and length
        /// 2 mark the fourth and fifth characters.
        /// </summary>
        public uint QueryTextCompositionStart => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.QueryTextCompositionStart(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
    }
}

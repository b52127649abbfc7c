/*
 * Wraps the native arguments of a chosen result suggestion, exposing the key modifiers and a tag
 * string. Unlike the query-submitted wrapper, it can also be created from managed code. The public
 * constructor activates a new native object through an activation factory kept in a static field,
 * which is fetched again whenever the cached one is not in the current context. The internal
 * constructor instead adopts an existing native reference. Either way, the wrapped reference
 * serves as the default interface for the property getters.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgs))]
    public sealed class SearchBoxResultSuggestionChosenEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference already is the default interface for this sealed class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISearchBoxResultSuggestionChosenEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates a fresh native instance: the factory getter below supplies the activation
        /// factory, the default interface IID is requested, and the reference is marshaled as
        /// agile.
        /// </summary>
        public SearchBoxResultSuggestionChosenEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_SearchBoxResultSuggestionChosenEventArgs, typeof(global::Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SearchBoxResultSuggestionChosenEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Shared by all instances; null until the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SearchBoxResultSuggestionChosenEventArgs
        {
            get
            {
                // Reading the field once into a local keeps the null check and the context check
                // on the same object, even if another thread replaces the field meanwhile.
                var objRef = _activationFactoryObjectReference;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                // Reached when nothing is cached or the cached factory belongs to another context.
                // The new factory overwrites the old one, so a caller in a different context
                // evicts the previous entry. Concurrent callers may each fetch a factory; the last
                // write stays.
                _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs");
                return _activationFactoryObjectReference;
            }
        }
        /// <summary>
        /// Always true because the class is sealed and has no derived-type case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.VirtualKeyModifiers KeyModifiers => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgsMethods.KeyModifiers(_objRef_Windows_UI_Xaml_Controls_ISearchBoxResultSuggestionChosenEventArgs);
        /// <summary>
        /// Fetched from the native object on every read, like KeyModifiers.
        /// </summary>
        public string Tag => global::ABI.Windows.UI.Xaml.Controls.ISearchBoxResultSuggestionChosenEventArgsMethods.Tag(_objRef_Windows_UI_Xaml_Controls_ISearchBoxResultSuggestionChosenEventArgs);
    }
}
#pragma warning restore

/*
 * Wraps a native object that holds settings for local-content search suggestions: a filter string,
 * an on/off flag, a list of folders and a list of property names. A new instance is activated
 * through a class factory that is cached per object context. An instance that already exists
 * natively is wrapped through the internal constructor. Every property read or write goes straight
 * to the default-interface helper methods with the wrapped native reference, so the managed side
 * keeps no copy of any value.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Search.LocalContentSuggestionSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Search.ILocalContentSuggestionSettings))]
    public sealed class LocalContentSuggestionSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is served by the base object's own native reference, not by a
        /// separately obtained one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings => NativeObjectReference;

        /// <summary>
        /// Activates a new native object from the cached factory and asks for the default interface
        /// IID with agile marshaling. The sealed activation kind matches this sealed class, so no
        /// managed subclass takes part in activation.
        /// </summary>
        public LocalContentSuggestionSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Search_LocalContentSuggestionSettings, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists without activating anything new.
        /// </summary>
        internal LocalContentSuggestionSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_LocalContentSuggestionSettings
        {
            get
            {
                // The cached factory is reused only if it exists and belongs to the calling object
                // context. On first use, or from another context, a fresh factory is fetched and
                // overwrites the cache. Callers that alternate between two contexts therefore
                // refetch on each switch.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = field;
                if (objectReference is not null && objectReference.IsInCurrentContext)
                {
                    return objectReference;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Search.LocalContentSuggestionSettings");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so none of this sealed class's interfaces can be replaced
        /// by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string AqsFilter
        {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.AqsFilter(_objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
            set => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.AqsFilter(_objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, value);
        }

        public bool Enabled
        {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.Enabled(_objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
            set => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.Enabled(_objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, value);
        }

        /// <summary>
        /// Getter only, so the list object cannot be swapped. Whatever the helper returns is the
        /// caller's only handle on the folders.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.StorageFolder> Locations => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.Locations(_objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
        /// <summary>
        /// Getter only, like Locations: the property names are reached through the list object the
        /// helper returns.
        /// </summary>
        public global::System.Collections.Generic.IList<string> PropertiesToMatch => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.PropertiesToMatch(_objRef_Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
    }
}

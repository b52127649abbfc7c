/*
 * Exposes the Windows Runtime ApplicationLanguages statics as plain static members by forwarding
 * each call to a native activation factory. Two factory references are fetched lazily by class
 * name and interface IID. GetLanguagesForUser goes through the Statics2 interface, while
 * Languages, ManifestLanguages and PrimaryLanguageOverride go through the original Statics
 * interface. Each reference is cached after its first use, so only an interface that is actually
 * touched is ever requested, and every later call reuses it.
 */
namespace Windows.Globalization
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ApplicationLanguages
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference applicationLanguagesStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference applicationLanguagesStatics2;
        /// <summary>
        /// Needs the Statics2 factory, so calling only this method never requests the first Statics
        /// interface.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> GetLanguagesForUser(global::Windows.System.User user) => ABI.Windows.Globalization.IApplicationLanguagesStatics2Methods.GetLanguagesForUser(_objRef_Windows_Globalization_IApplicationLanguagesStatics2, user);
        public static global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.Languages(_objRef_Windows_Globalization_IApplicationLanguagesStatics);
        }
        public static global::System.Collections.Generic.IReadOnlyList<string> ManifestLanguages
        {
            get => ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.ManifestLanguages(_objRef_Windows_Globalization_IApplicationLanguagesStatics);
        }
        public static string PrimaryLanguageOverride
        {
            get => ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.PrimaryLanguageOverride(_objRef_Windows_Globalization_IApplicationLanguagesStatics);
            // The setter reuses the same helper name with an extra value argument, so reads and
            // writes go to the same native interface.
            set => ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.PrimaryLanguageOverride(_objRef_Windows_Globalization_IApplicationLanguagesStatics, value);
        }

        /// <summary>
        /// The field keyword stores the factory in this property's own backing field. The first
        /// access fetches it, and later accesses return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IApplicationLanguagesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.ApplicationLanguages", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_IApplicationLanguagesStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_IApplicationLanguagesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.ApplicationLanguages", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_IApplicationLanguagesStatics);
    }
}

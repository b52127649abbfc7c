/*
 * Publishes the known RUIM file paths as static read-only lists of uint values, each obtained from
 * the class's native statics interface. No instance exists. All three properties share one
 * activation factory, looked up by class name on the first read and held in a static field. Every
 * later read reuses that factory but still makes its own native call for the list.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KnownRuimFilePaths
    {
        /// <summary>
        /// Stays null until the first property read in this class fetches the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iKnownRuimFilePathsStaticsReference;

        /// <summary>
        /// Each read fetches the list anew; hold on to the result if it is needed several times.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.EFSpn(_objRef_Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.Gid1(_objRef_Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.Gid2(_objRef_Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
            }
        }

        /// <summary>
        /// The ??= is not atomic, so concurrent first reads may each fetch a factory, and the last
        /// assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics => _iKnownRuimFilePathsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.KnownRuimFilePaths", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
    }
}

/*
 * Publishes the known USIM file paths as static read-only lists of uint values from the class's
 * native statics interface. With five properties, it has the most paths of the four file-path
 * classes, adding EFOpl and EFPnn. Every property shares one activation factory, looked up by
 * class name on the first read and kept in a static field. Each read still makes its own native
 * call, so the lists are not cached.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KnownUSimFilePaths
    {
        /// <summary>
        /// Null until any of the five properties is first read. It then holds the factory for all
        /// later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iKnownUSimFilePathsStaticsReference;

        /// <summary>
        /// EFOpl and EFPnn below appear only on this USIM class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOpl
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.EFOpl(_objRef_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> EFPnn
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.EFPnn(_objRef_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        /// <summary>
        /// Same factory path as the other properties; each read returns a freshly fetched list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.EFSpn(_objRef_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.Gid1(_objRef_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.Gid2(_objRef_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        /// <summary>
        /// Fetches the factory on first use. The ??= is not atomic, so concurrent first reads may
        /// each fetch one, and the last store wins.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics => _iKnownUSimFilePathsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.KnownUSimFilePaths", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
    }
}

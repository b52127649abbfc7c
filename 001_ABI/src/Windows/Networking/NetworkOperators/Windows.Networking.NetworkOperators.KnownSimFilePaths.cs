/*
 * Publishes the known SIM file paths as static read-only lists of uint values supplied by the
 * class's native statics interface. This class covers four paths, one more than the CSIM and RUIM
 * classes. All four properties route through a single activation factory that is fetched by class
 * name on first use and then kept in a static field. Each property read is a separate native call,
 * and no list is cached.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KnownSimFilePaths
    {
        /// <summary>
        /// Null until the first read of any of the four properties. From then on it holds the
        /// shared factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iKnownSimFilePathsStaticsReference;

        /// <summary>
        /// EFOns exists on this class but not on the CSIM or RUIM path classes.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOns
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.EFOns(_objRef_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
            }
        }

        /// <summary>
        /// Forwards to the same factory as the other properties; the list is rebuilt by each call.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.EFSpn(_objRef_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.Gid1(_objRef_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.Gid2(_objRef_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
            }
        }

        /// <summary>
        /// Fetches the factory on first use. The ??= is not interlocked, so racing first reads may
        /// fetch twice, and the later value stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics => _iKnownSimFilePathsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.KnownSimFilePaths", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
    }
}

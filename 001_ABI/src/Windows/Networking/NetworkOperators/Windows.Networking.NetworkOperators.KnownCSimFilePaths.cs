/*
 * Publishes the known CSIM file paths as static read-only lists of uint values, each returned by
 * the class's native statics interface. There is no instance. Every property goes through one
 * activation factory that is fetched on first use and kept in a static field. Each read makes a
 * fresh native call, so the lists themselves are not cached here.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class KnownCSimFilePaths
    {
        /// <summary>
        /// Null until any property in this class is first read. After that it holds the activation
        /// factory for all later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iKnownCSimFilePathsStaticsReference;

        /// <summary>
        /// The returned list comes straight from the native call and is read-only to the caller.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.EFSpn(_objRef_Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.Gid1(_objRef_Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.Gid2(_objRef_Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
            }
        }

        /// <summary>
        /// The ??= store is not interlocked, so parallel first reads may each fetch the factory;
        /// the later store is kept and used afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics => _iKnownCSimFilePathsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.KnownCSimFilePaths", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
    }
}

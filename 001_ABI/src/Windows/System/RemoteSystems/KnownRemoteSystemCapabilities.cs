/*
 * Exposes four capability-name strings that are read from the Windows Runtime activation factory
 * of the KnownRemoteSystemCapabilities runtime class. Every getter passes the same lazily resolved
 * factory reference to an ABI helper, and that helper makes the native call. The factory is looked
 * up on first use, not when the type loads. The factory reference is the only thing this class
 * stores, so each property read goes through the helper to native code.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsKnownRemoteSystemCapabilitiesFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.RemoteSystems.KnownRemoteSystemCapabilities"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    public static partial class KnownRemoteSystemCapabilities
    {
        /// <summary>
        /// Holds the statics factory reference. It stays null until the first property read
        /// triggers the lookup at the end of the class, and all four getters share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _knownRemoteSystemCapabilitiesStatics;
        /// <summary>
        /// <para>Property <c>get_AppService</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public static string AppService
        {
            // The first capability read of any kind pays for the factory lookup. This getter keeps
            // no copy of the returned string, so every read calls the ABI helper again.
            get => global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.AppService(_objRef_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
        }
        /// <summary>
        /// <para>Property <c>get_LaunchUri</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public static string LaunchUri
        {
            get => global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.LaunchUri(_objRef_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
        }
        /// <summary>
        /// <para>Property <c>get_RemoteSession</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public static string RemoteSession
        {
            get => global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.RemoteSession(_objRef_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
        }
        /// <summary>
        /// <para>Property <c>get_SpatialEntity</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public static string SpatialEntity
        {
            get => global::ABI.Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStaticsMethods.SpatialEntity(_objRef_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
        }

        /// <summary>
        /// The null-coalescing assignment caches the factory, which is found by runtime class name
        /// and statics IID, and later reads reuse that reference. If the lookup throws, the field
        /// stays null and the next property read tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics => _knownRemoteSystemCapabilitiesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.KnownRemoteSystemCapabilities", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IKnownRemoteSystemCapabilitiesStatics);
    }
}

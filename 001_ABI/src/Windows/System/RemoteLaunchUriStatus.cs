/*
 * Outcome of launching a URI on another device: unavailable app, protocol or remote system, an
 * oversized ValueSet, or refusal by either side.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.RemoteLaunchUriStatusComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.RemoteLaunchUriStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<RemoteLaunchUriStatus>))]
    public enum RemoteLaunchUriStatus
    {
        /// <summary>
        /// Unlike LaunchUriStatus, Unknown is 0 and Success is 1 here, so
        /// default(RemoteLaunchUriStatus) is Unknown and the two enums cannot be mapped by casting.
        /// </summary>
        Unknown = 0,
        Success = 1,
        AppUnavailable = 2,
        ProtocolUnavailable = 3,
        RemoteSystemUnavailable = 4,
        ValueSetTooLarge = 5,
        DeniedByLocalSystem = 6,
        DeniedByRemoteSystem = 7,
    }
}

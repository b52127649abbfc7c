/*
 * Groups chat transport error codes into categories, as 32-bit values shared with the Windows
 * Runtime under universal API contract version 1.0.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatTransportErrorCodeCategory>))]
    public enum ChatTransportErrorCodeCategory : int
    {
        /// <summary>
        /// Zero, so an unset category reads as None; the other values are exclusive, not flags.
        /// </summary>
        None = 0,
        Http = 1,
        Network = 2,
        MmsServer = 3,
    }
}

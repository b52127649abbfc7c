/*
 * Names the kind of transport a chat message uses, as 32-bit values read from the Windows Runtime;
 * boxed values surface as a nullable enum in .NET.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatMessageTransportKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransportKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatMessageTransportKind>))]
    public enum ChatMessageTransportKind : int
    {
        /// <summary>
        /// Zero, so a default transport kind reads as Text.
        /// </summary>
        Text = 0,
        Untriaged = 1,
        Blocked = 2,
        Custom = 3,
    }
}

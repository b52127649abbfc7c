/*
 * Names the operator messaging kind of a chat message, as 32-bit values exchanged with the Windows
 * Runtime; boxed values arrive as a nullable enum.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatMessageOperatorKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageOperatorKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatMessageOperatorKind>))]
    public enum ChatMessageOperatorKind : int
    {
        /// <summary>
        /// Zero, so a message whose kind was never set reads as Unspecified rather than as Sms, Mms
        /// or Rcs.
        /// </summary>
        Unspecified = 0,
        Sms = 1,
        Mms = 2,
        Rcs = 3,
    }
}

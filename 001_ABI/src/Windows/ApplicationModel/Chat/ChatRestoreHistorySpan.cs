/*
 * Names how far back chat history is restored, as 32-bit values shared with the Windows Runtime,
 * ranging from the last month to any time.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatRestoreHistorySpan>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatRestoreHistorySpanComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatRestoreHistorySpan>))]
    public enum ChatRestoreHistorySpan : int
    {
        LastMonth = 0,
        LastYear = 1,
        AnyTime = 2,
    }
}

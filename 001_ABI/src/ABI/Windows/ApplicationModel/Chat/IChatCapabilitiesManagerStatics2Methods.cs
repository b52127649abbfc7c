#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatCapabilitiesManagerStatics2Methods
    {
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> FromAbiChatCapabilitiesOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatCapabilities>Marshaller, WinRT.Interop")] object _, void* value);

        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatCapabilities> FromAbiChatCapabilitiesOperationCopy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatCapabilities>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

/*
 * Declares the internal interface for a background transfer completion group: an enable call, a
 * flag that reports its state, and the background trigger it exposes.
 */
namespace Windows.Networking.BackgroundTransfer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("2D930225-986B-574D-7950-0ADD47F5D706")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IBackgroundTransferCompletionGroup
{
    /// <summary>
    /// Enable returns nothing, so read IsEnabled afterwards to see the resulting state.
    /// </summary>
    void Enable();
    bool IsEnabled
    {
        get;
    }
    global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
    {
        get;
    }
}

/*
 * Internal provider contract that extends IGameControllerProvider to send messages to a
 * controller, either one-way or with a reply, and to push a firmware image asynchronously.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DBCF1E19-1AF5-45A8-BF02-A0EE50C823FC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IGipGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        void SendMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, global::System.ReadOnlySpan<byte> messageBuffer);

        /// <summary>
        /// Sends requestMessageBuffer and writes the reply into responseMessageBuffer, which the
        /// caller owns, so the caller must size that Span before the call.
        /// </summary>
        void SendReceiveMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, global::System.ReadOnlySpan<byte> requestMessageBuffer, global::System.Span<byte> responseMessageBuffer);

        /// <summary>
        /// Takes the image as an IInputStream, reports GipFirmwareUpdateProgress while it runs and
        /// finishes with a GipFirmwareUpdateResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress> UpdateFirmwareAsync(global::Windows.Storage.Streams.IInputStream firmwareImage);
    }
}

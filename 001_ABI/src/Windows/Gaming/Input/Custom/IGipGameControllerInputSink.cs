namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A2108ABF-09F1-43BC-A140-80F899EC36FB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IGipGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        void OnKeyReceived(ulong timestamp, byte keyCode, bool isPressed);

        void OnMessageReceived(ulong timestamp, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte sequenceId, global::System.ReadOnlySpan<byte> messageBuffer);
    }
}

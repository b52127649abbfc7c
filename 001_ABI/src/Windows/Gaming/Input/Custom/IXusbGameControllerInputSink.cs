namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B2AC1D95-6ECB-42B3-8AAB-025401CA4712")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IXusbGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        void OnInputReceived(ulong timestamp, byte reportId, global::System.ReadOnlySpan<byte> inputBuffer);
    }
}

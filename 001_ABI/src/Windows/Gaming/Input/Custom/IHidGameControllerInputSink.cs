namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F754C322-182D-40E4-A126-FCEE4FFA1E31")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
#if EMBED
    internal
#else
    public
#endif
    interface IHidGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        void OnInputReportReceived(ulong timestamp, byte reportId, global::System.ReadOnlySpan<byte> reportBuffer);
    }
}

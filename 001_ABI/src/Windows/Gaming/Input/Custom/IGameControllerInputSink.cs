namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1FF6F922-C640-4C78-A820-9A715C558BCB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IGameControllerInputSink
    {
        void OnInputResumed(ulong timestamp);

        void OnInputSuspended(ulong timestamp);
    }
}

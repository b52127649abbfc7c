namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("69A0AE5E-758E-4CBE-ACE6-62155FE9126F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface ICustomGameControllerFactory
    {
        object CreateGameController(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider);

        void OnGameControllerAdded(global::Windows.Gaming.Input.IGameController value);

        void OnGameControllerRemoved(global::Windows.Gaming.Input.IGameController value);
    }
}

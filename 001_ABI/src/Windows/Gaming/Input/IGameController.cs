namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1BAF6522-5F64-42C5-8267-B9FE2215BFBD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    interface IGameController
    {
        global::Windows.Gaming.Input.Headset Headset { get; }

        bool IsWireless { get; }

        global::Windows.System.User User { get; }

        event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected;

        event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected;

        event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged;
    }
}

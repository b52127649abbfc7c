namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DCECC681-3963-4DA6-955D-553F3B6F6161")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
#if EMBED
    internal
#else
    public
#endif
    interface IGameControllerBatteryInfo
    {
        global::Windows.Devices.Power.BatteryReport TryGetBatteryReport();
    }
}

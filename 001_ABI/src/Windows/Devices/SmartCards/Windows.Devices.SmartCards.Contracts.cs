/*
 * Declares two valueless enums that serve only as API-contract markers through their attributes.
 */
namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SmartCardBackgroundTriggerContract
    {
    }

    /// <summary>
    /// Uses the same attribute pair as the first enum, naming a second contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SmartCardEmulatorContract
    {
    }
}

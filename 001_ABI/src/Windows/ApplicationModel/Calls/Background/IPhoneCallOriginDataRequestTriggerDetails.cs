/*
 * Exposes the phone number and the request GUID carried by a call-origin data request background
 * trigger, both read-only to .NET code.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [Guid("6E9B5B3F-C54B-4E82-4CC9-E329A4184592")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsBackgroundContract), 65536u)]
    internal interface IPhoneCallOriginDataRequestTriggerDetails
    {
        string PhoneNumber { get; }

        Guid RequestId { get; }
    }
}

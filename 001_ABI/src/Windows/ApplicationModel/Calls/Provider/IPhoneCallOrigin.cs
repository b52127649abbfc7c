/*
 * Holds call-origin data as three read-write strings, so .NET code can both read and set the
 * category, its description and the location.
 */
namespace Windows.ApplicationModel.Calls.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [Guid("20613479-0EF9-4454-871C-AFB66A14B6A5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    internal interface IPhoneCallOrigin
    {
        string Category { get; set; }

        string CategoryDescription { get; set; }

        string Location { get; set; }
    }
}

/*
 * Declares three API contract marker enums for the calls area; each one's metadata attribute names
 * its own contract instead of the universal one.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// No underlying type is written on these contract enums, so C# gives them int.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CallsPhoneContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CallsVoipContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum LockScreenCallContract
    {
    }
}

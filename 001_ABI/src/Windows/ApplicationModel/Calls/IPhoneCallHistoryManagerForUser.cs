/*
 * Declares one member, a get-only User property, and nothing else.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallHistoryManagerForUser
    {
        global::Windows.System.User User { get; }
    }
}

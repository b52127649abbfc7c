/*
 * Controls change tracking: Enable and Reset are void calls, IsTracking reports state, and
 * GetChangeReader hands out an EmailMailboxChangeReader.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxChangeTracker
    {
        void Enable();
        global::Windows.ApplicationModel.Email.EmailMailboxChangeReader GetChangeReader();
        void Reset();
        bool IsTracking { get; }
    }
}

/*
 * Declares an internal interface of four read-only counts, all unsigned, so none can be negative.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailItemCounts
    {
        uint Flagged { get; }
        uint Important { get; }
        uint Total { get; }
        uint Unread { get; }
    }
}

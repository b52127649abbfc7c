/*
 * Get-only line settings: a video flag and a read-only map of extra values keyed by string.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLineConfiguration
    {
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties { get; }
        bool IsVideoCallingEnabled { get; }
    }
}

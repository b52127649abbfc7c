/*
 * Event data naming the User whose state changed; it exposes only that user, read-only, with no
 * detail of what changed.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("086459DC-18C6-48DB-BC99-724FB9203CCC")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserChangedEventArgs
    {
        public User User { get; }

    }
}

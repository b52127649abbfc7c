// Written from its callers (CacheMode names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A82EDDF7-9A35-5DD4-84B6-5E3E6BFF59A7")]
    internal interface ICacheMode
    {
    }
}

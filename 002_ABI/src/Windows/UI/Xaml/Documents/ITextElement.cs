// Written from its callers (TextElement names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("59328B2A-FD6A-55C0-A9E7-29494571F964")]
    internal interface ITextElement
    {
    }
}

// Written from its callers (CompositionTarget names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C2CEC195-0D24-5728-92B1-7CEC9AA3BC4C")]
    internal interface ICompositionTarget
    {
    }
}

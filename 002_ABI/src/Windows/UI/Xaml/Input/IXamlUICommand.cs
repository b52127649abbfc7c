/*
 * The default interface of XamlUICommand; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2EC99A8D-73B6-5613-92E9-C9D74DA5B381")]
    internal interface IXamlUICommand
    {
    }
}

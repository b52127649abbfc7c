/*
 * The default interface of MediaPlayerElementAutomationPeer; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ABAC9563-C648-546F-8961-1A92223F449D")]
    internal interface IMediaPlayerElementAutomationPeer
    {
    }
}

/*
 * The default interface of FrameworkViewSource; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("938B5C52-0957-55C3-96AB-003C591C815C")]
    internal interface IFrameworkViewSource
    {
    }
}

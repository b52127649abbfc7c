/*
 * The default interface of DownloadProgressEventArgs; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F35F5663-0DDE-593F-A422-A6FD856D2D7A")]
    internal interface IDownloadProgressEventArgs
    {
    }
}

/*
 * The default interface of FrameworkView; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CAFE1FFB-EA84-5A2C-8B7F-9075F09B0784")]
    internal interface IFrameworkView
    {
    }
}

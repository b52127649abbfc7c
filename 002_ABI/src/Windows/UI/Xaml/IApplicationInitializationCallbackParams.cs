/*
 * The default interface of ApplicationInitializationCallbackParams; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A08833CD-7355-5900-A1F2-D4DF8CBA32EA")]
    internal interface IApplicationInitializationCallbackParams
    {
    }
}

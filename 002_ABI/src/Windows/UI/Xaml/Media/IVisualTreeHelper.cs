/*
 * The default interface of VisualTreeHelper; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("596D964E-DEE9-5E66-81CB-D9732E85349C")]
    internal interface IVisualTreeHelper
    {
    }
}

/*
 * The default interface of FrameworkTemplate; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9903ED16-F410-59F4-AABE-A5933CB07A41")]
    internal interface IFrameworkTemplate
    {
    }
}

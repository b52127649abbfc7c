/*
 * The default interface of TriggerBase; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64E7DD82-95B1-52EC-8CF3-8BD3CC54E27E")]
    internal interface ITriggerBase
    {
    }
}

/*
 * The default interface of FocusEngagedEventArgs (the data of Control.FocusEngaged, raised when a control engages focus);
 * no caller uses a member of it. The files give no GUID for it, so it carries the one derived from its runtime
 * name as ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("31871134-8B7C-517E-A29A-E3A2F45C9F68")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IFocusEngagedEventArgs
    {
    }
}

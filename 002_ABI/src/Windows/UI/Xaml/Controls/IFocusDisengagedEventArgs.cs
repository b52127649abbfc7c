/*
 * The default interface of FocusDisengagedEventArgs (the data of Control.FocusDisengaged, raised when a control disengages focus);
 * no caller uses a member of it. The files give no GUID for it, so it carries the one derived from its runtime
 * name as ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("822CD24E-6A56-5DE5-AFDE-AFE09A44F7B6")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IFocusDisengagedEventArgs
    {
    }
}

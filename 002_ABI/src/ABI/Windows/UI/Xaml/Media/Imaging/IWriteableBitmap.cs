/*
 * The default interface of WriteableBitmap; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6AEBE2A0-01EF-5DF4-ADCB-BFDCF78CD978")]
    internal interface IWriteableBitmap
    {
    }
}

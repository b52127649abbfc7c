/*
 * The default interface of FontWeights; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2C3D34D1-EA79-5858-B91F-527531DDB10C")]
    internal interface IFontWeights
    {
    }
}

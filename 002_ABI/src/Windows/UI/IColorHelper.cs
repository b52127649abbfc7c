/*
 * The default interface of ColorHelper; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6A9D1CAE-AE59-519C-9F82-84EC21731F9E")]
    internal interface IColorHelper
    {
    }
}

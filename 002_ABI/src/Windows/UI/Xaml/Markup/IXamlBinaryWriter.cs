/*
 * The default interface of XamlBinaryWriter; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Markup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D8DD8263-4BC4-5CE1-A73B-603C9AFCA1FE")]
    internal interface IXamlBinaryWriter
    {
    }
}

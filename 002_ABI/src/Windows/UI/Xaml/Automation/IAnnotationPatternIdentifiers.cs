/*
 * The default interface of AnnotationPatternIdentifiers; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Automation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0E02A806-E4A9-5D23-BB96-FF5365C6C782")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAnnotationPatternIdentifiers
    {
    }
}

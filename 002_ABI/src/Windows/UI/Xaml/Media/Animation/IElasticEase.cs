// Written from its callers (ElasticEase names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2FC9B1A0-0B6B-529B-903B-F3DB90ECED1F")]
    internal interface IElasticEase
    {
    }
}

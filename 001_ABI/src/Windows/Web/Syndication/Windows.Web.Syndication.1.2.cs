/*
 * Declares the SyndicationItem projection with its default interface and its lazily created
 * ISyndicationNode reference, which is made on first node access and then served from a cached
 * field.
 */
namespace Windows.Web.Syndication
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Syndication.SyndicationItem")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Web.Syndication.SyndicationItemComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Web.Syndication.ISyndicationItem))]
    public sealed partial class SyndicationItem : WindowsRuntime.WindowsRuntimeObject, Windows.Web.Syndication.ISyndicationNode, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Web.Syndication.ISyndicationNode>
    {
        /// <summary>
        /// Stays null until MakeSyndicationNodeObjectReference stores the queried node reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _syndicationNodeObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        /// <summary>
        /// The native object reference doubles as the default interface, so no query is made.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationItem { get => this.NativeObjectReference; }
        
        /// <summary>
        /// The cached reference is returned when set, otherwise it is created once.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode { get => _syndicationNodeObjectReference ?? MakeSyndicationNodeObjectReference(); }
    }
}

/*
 * Publishes VP9 profile identifiers as static Int32 properties read through the runtime class's
 * statics interface. The factory for that interface is fetched on the first property read and kept
 * in a static field. Each property read then makes its own helper call on that cached reference.
 */
namespace Windows.Media.MediaProperties;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
public static partial class Vp9ProfileIds
{
    /// <summary>
    /// Stays null until the first property read; ??= assigns it without a lock, so concurrent first
    /// reads may each fetch a factory, and the last assignment is kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _vp9ProfileIdsStaticsReference;
    public static global::System.Int32 Profile0ChromaSubsampling420BitDepth8 { get => global::ABI.Windows.Media.MediaProperties.IVp9ProfileIdsStaticsMethods.Profile0ChromaSubsampling420BitDepth8(_objRef_Windows_Media_MediaProperties_IVp9ProfileIdsStatics); }
    public static global::System.Int32 Profile2ChromaSubsampling420BitDepth10 { get => global::ABI.Windows.Media.MediaProperties.IVp9ProfileIdsStaticsMethods.Profile2ChromaSubsampling420BitDepth10(_objRef_Windows_Media_MediaProperties_IVp9ProfileIdsStatics); }
    public static global::System.Int32 Profile2ChromaSubsampling420BitDepth12 { get => global::ABI.Windows.Media.MediaProperties.IVp9ProfileIdsStaticsMethods.Profile2ChromaSubsampling420BitDepth12(_objRef_Windows_Media_MediaProperties_IVp9ProfileIdsStatics); }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVp9ProfileIdsStatics => _vp9ProfileIdsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.Vp9ProfileIds", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVp9ProfileIdsStatics);
}

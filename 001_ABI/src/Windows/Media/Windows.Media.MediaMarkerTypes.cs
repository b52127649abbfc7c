/*
 * Exposes the bookmark marker type string as a static property whose getter calls through the
 * marker type statics interface reference on every read.
 */
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public static partial class MediaMarkerTypes
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaMarkerTypesStaticsReference;

        public static string Bookmark { get => global::ABI.Windows.Media.IMediaMarkerTypesStaticsMethods.Bookmark(_objRef_Windows_Media_IMediaMarkerTypesStatics); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaMarkerTypesStatics => _mediaMarkerTypesStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaMarkerTypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_IMediaMarkerTypesStatics);
    }
}

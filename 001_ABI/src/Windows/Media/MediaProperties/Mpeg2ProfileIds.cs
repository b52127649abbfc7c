/*
 * Publishes MPEG-2 profile identifiers as static Int32 properties read through the runtime class's
 * statics interface. The first read of any property fetches the activation factory for that
 * interface and caches it in a static field. Each property then calls its ABI helper on that
 * cached reference, so every read calls the helper again.
 */
namespace Windows.Media.MediaProperties;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public static partial class Mpeg2ProfileIds
{
    public static global::System.Int32 High { get => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.High(_objRef_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics); }
    public static global::System.Int32 Main { get => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.Main(_objRef_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics); }
    public static global::System.Int32 SignalNoiseRatioScalable { get => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.SignalNoiseRatioScalable(_objRef_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics); }
    public static global::System.Int32 Simple { get => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.Simple(_objRef_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics); }
    public static global::System.Int32 SpatiallyScalable { get => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.SpatiallyScalable(_objRef_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics); }
    /// <summary>
    /// Null until the first property read; ??= assigns it without a lock, so concurrent first reads
    /// may each fetch a factory, and the last assignment is kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mpeg2ProfileIdsStaticsReference;

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics => _mpeg2ProfileIdsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.Mpeg2ProfileIds", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics);
}

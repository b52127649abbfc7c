/*
 * Gives managed code the integer identifiers that the platform assigns to H.264 profiles, from
 * baseline and main through the high, stereo and multiview variants. Every property is a live call
 * into the native statics object through one shared reference. The values therefore come from the
 * platform at run time, and none are written into this class. Code that stores or compares profile
 * numbers should read them from these properties rather than use literal integers. The class
 * follows the same pattern as the AV1 identifier class but carries a lower contract version
 * number.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.MediaProperties;

/// <summary>
/// Class implementing <see cref="global::Windows.Media.MediaProperties.H264ProfileIds"/>.
///This class is for static methods and properties.
/// </summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public static class H264ProfileIds
{
    /// <summary>
    /// On the first read of any profile property, ??= stores the activation factory for the H.264
    /// runtime class in the hidden backing field created by the field keyword, and every later read
    /// returns that stored reference. It is never cleared or fetched again. Unlike the factory in
    /// ContainerEncodingProperties, it is not compared with the current context, so one reference
    /// serves all threads. An exception from the lookup leaves the field null, so the next read
    /// repeats the lookup.
    /// </summary>
    private static WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics => field ??=
        WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.H264ProfileIds", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the Baseline.
    /// </summary>
    /// <remarks>
    /// Projected from Baseline as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int Baseline => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.Baseline(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the ConstrainedBaseline.
    /// </summary>
    /// <remarks>
    /// Projected from ConstrainedBaseline as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ConstrainedBaseline => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.ConstrainedBaseline(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the Extended.
    /// </summary>
    /// <remarks>
    /// Projected from Extended as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int Extended => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.Extended(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the High.
    /// </summary>
    /// <remarks>
    /// Projected from High as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int High => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.High(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the High10.
    /// </summary>
    /// <remarks>
    /// Projected from High10 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int High10 => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.High10(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the High422.
    /// </summary>
    /// <remarks>
    /// Projected from High422 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int High422 => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.High422(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the High444.
    /// </summary>
    /// <remarks>
    /// Projected from High444 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int High444 => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.High444(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the Main.
    /// </summary>
    /// <remarks>
    /// Projected from Main as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int Main => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.Main(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the MultiviewHigh.
    /// </summary>
    /// <remarks>
    /// Projected from MultiviewHigh as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int MultiviewHigh => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.MultiviewHigh(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);

    /// <summary>
    /// Gets the StereoHigh.
    /// </summary>
    /// <remarks>
    /// Projected from StereoHigh as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int StereoHigh => ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.StereoHigh(_objRef_Windows_Media_MediaProperties_IH264ProfileIdsStatics);
}

/*
 * Gives managed code the integer identifiers that the platform uses for AV1 codec profiles,
 * covering the main, high and professional families at several chroma subsamplings and bit depths.
 * None of the numbers are stored in this class. Every property asks the native statics object for
 * its value at run time, so the identifiers are whatever the platform reports, and code that
 * stores or compares a profile should use these properties rather than literal integers. All
 * properties share one activation-factory reference, fetched on first use and kept from then on.
 * The contract version in the attribute is higher than the one on the H.264 identifier class.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.MediaProperties;

/// <summary>
/// Class implementing <see cref="global::Windows.Media.MediaProperties.Av1ProfileIds"/>.
///This class is for static methods and properties.
/// </summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
public static class Av1ProfileIds
{
    /// <summary>
    /// The C# field keyword gives this property a hidden backing field. On the first read of any
    /// profile property, ??= fills that field with the activation factory for the AV1 runtime
    /// class, and every later read returns the stored reference. The field is never reset, so the
    /// factory is looked up only once per process. Unlike the factory in
    /// ContainerEncodingProperties, the stored reference is not tested against the current context,
    /// so it is reused from any thread. If the lookup throws, assignment does not happen and the
    /// field stays null, so the next read tries the lookup again.
    /// </summary>
    private static WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics => field ??=
        WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.Av1ProfileIds", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the HighChromaSubsampling444BitDepth10.
    /// </summary>
    /// <remarks>
    /// Projected from HighChromaSubsampling444BitDepth10 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int HighChromaSubsampling444BitDepth10 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.HighChromaSubsampling444BitDepth10(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the HighChromaSubsampling444BitDepth8.
    /// </summary>
    /// <remarks>
    /// Projected from HighChromaSubsampling444BitDepth8 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int HighChromaSubsampling444BitDepth8 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.HighChromaSubsampling444BitDepth8(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the MainChromaSubsampling400BitDepth10.
    /// </summary>
    /// <remarks>
    /// Projected from MainChromaSubsampling400BitDepth10 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int MainChromaSubsampling400BitDepth10 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.MainChromaSubsampling400BitDepth10(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the MainChromaSubsampling400BitDepth8.
    /// </summary>
    /// <remarks>
    /// Projected from MainChromaSubsampling400BitDepth8 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int MainChromaSubsampling400BitDepth8 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.MainChromaSubsampling400BitDepth8(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the MainChromaSubsampling420BitDepth10.
    /// </summary>
    /// <remarks>
    /// Projected from MainChromaSubsampling420BitDepth10 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int MainChromaSubsampling420BitDepth10 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.MainChromaSubsampling420BitDepth10(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the MainChromaSubsampling420BitDepth8.
    /// </summary>
    /// <remarks>
    /// Projected from MainChromaSubsampling420BitDepth8 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int MainChromaSubsampling420BitDepth8 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.MainChromaSubsampling420BitDepth8(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the ProfessionalChromaSubsampling400BitDepth12.
    /// </summary>
    /// <remarks>
    /// Projected from ProfessionalChromaSubsampling400BitDepth12 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ProfessionalChromaSubsampling400BitDepth12 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.ProfessionalChromaSubsampling400BitDepth12(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the ProfessionalChromaSubsampling420BitDepth12.
    /// </summary>
    /// <remarks>
    /// Projected from ProfessionalChromaSubsampling420BitDepth12 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ProfessionalChromaSubsampling420BitDepth12 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.ProfessionalChromaSubsampling420BitDepth12(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the ProfessionalChromaSubsampling422BitDepth10.
    /// </summary>
    /// <remarks>
    /// Projected from ProfessionalChromaSubsampling422BitDepth10 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ProfessionalChromaSubsampling422BitDepth10 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.ProfessionalChromaSubsampling422BitDepth10(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the ProfessionalChromaSubsampling422BitDepth12.
    /// </summary>
    /// <remarks>
    /// Projected from ProfessionalChromaSubsampling422BitDepth12 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ProfessionalChromaSubsampling422BitDepth12 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.ProfessionalChromaSubsampling422BitDepth12(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the ProfessionalChromaSubsampling422BitDepth8.
    /// </summary>
    /// <remarks>
    /// Projected from ProfessionalChromaSubsampling422BitDepth8 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ProfessionalChromaSubsampling422BitDepth8 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.ProfessionalChromaSubsampling422BitDepth8(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);

    /// <summary>
    /// Gets the ProfessionalChromaSubsampling444BitDepth12.
    /// </summary>
    /// <remarks>
    /// Projected from ProfessionalChromaSubsampling444BitDepth12 as <see cref="global::System.Int32"/>.
    /// </remarks>
    public static int ProfessionalChromaSubsampling444BitDepth12 => ABI.Windows.Media.MediaProperties.IAv1ProfileIdsStaticsMethods.ProfessionalChromaSubsampling444BitDepth12(_objRef_Windows_Media_MediaProperties_IAv1ProfileIdsStatics);
}

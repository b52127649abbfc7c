/*
 * Exposes named media subtype strings as static properties, and each read is forwarded to a
 * Windows Runtime activation factory. Each property passes one of seven cached factory references
 * to the matching static methods class in ABI.Windows.Media.MediaProperties, which returns the
 * string. The seven references differ only in the interface IID requested for the same runtime
 * class name. Each group of properties therefore depends on its own interface and is resolved the
 * first time any property in that group is read. No string is stored in this class, so every read
 * makes a fresh call through a factory reference.
 */
using System.Runtime.CompilerServices;
using ABI.Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class MediaEncodingSubtypes
    {
        /// <summary>
        /// Properties on the base statics interface share one reference. The other properties are
        /// split across interfaces 2 to 7, with Alac and Flac on the third and Av1 on the seventh.
        /// Reading a base property never triggers a lookup for the other interfaces.
        /// </summary>
        public static string Aac => IMediaEncodingSubtypesStaticsMethods.Aac(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string AacAdts => IMediaEncodingSubtypesStaticsMethods.AacAdts(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Ac3 => IMediaEncodingSubtypesStaticsMethods.Ac3(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        /// <summary>
        /// Reads through the third statics interface. The first read of Alac or Flac therefore
        /// starts a separate factory lookup for that IID, even when the base reference is already
        /// cached.
        /// </summary>
        public static string Alac => IMediaEncodingSubtypesStatics3Methods.Alac(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3);
        public static string AmrNb => IMediaEncodingSubtypesStaticsMethods.AmrNb(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string AmrWb => IMediaEncodingSubtypesStaticsMethods.AmrWb(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Argb32 => IMediaEncodingSubtypesStaticsMethods.Argb32(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Asf => IMediaEncodingSubtypesStaticsMethods.Asf(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Av1"/> property.
        /// </summary>
        public static string Av1 => IMediaEncodingSubtypesStatics7Methods.Av1(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics7);
        public static string Avi => IMediaEncodingSubtypesStaticsMethods.Avi(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Bgra8 => IMediaEncodingSubtypesStaticsMethods.Bgra8(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Bmp => IMediaEncodingSubtypesStaticsMethods.Bmp(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        /// <summary>
        /// D16, L16, L8 and Vp9 are the only properties that use the second statics interface, so
        /// these four share one lazily fetched reference.
        /// </summary>
        public static string D16 => IMediaEncodingSubtypesStatics2Methods.D16(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);
        public static string Eac3 => IMediaEncodingSubtypesStaticsMethods.Eac3(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Flac => IMediaEncodingSubtypesStatics3Methods.Flac(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3);
        public static string Float => IMediaEncodingSubtypesStaticsMethods.Float(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Gif => IMediaEncodingSubtypesStaticsMethods.Gif(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string H263 => IMediaEncodingSubtypesStaticsMethods.H263(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string H264 => IMediaEncodingSubtypesStaticsMethods.H264(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.H264Es"/> property.
        /// </summary>
        public static string H264Es => IMediaEncodingSubtypesStaticsMethods.H264Es(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Heif"/> property.
        /// </summary>
        public static string Heif => IMediaEncodingSubtypesStatics5Methods.Heif(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5);
        public static string Hevc => IMediaEncodingSubtypesStaticsMethods.Hevc(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string HevcEs => IMediaEncodingSubtypesStaticsMethods.HevcEs(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Iyuv => IMediaEncodingSubtypesStaticsMethods.Iyuv(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Jpeg => IMediaEncodingSubtypesStaticsMethods.Jpeg(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.JpegXr"/> property.
        /// </summary>
        public static string JpegXr => IMediaEncodingSubtypesStaticsMethods.JpegXr(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string L16 => IMediaEncodingSubtypesStatics2Methods.L16(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);
        public static string L8 => IMediaEncodingSubtypesStatics2Methods.L8(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);
        public static string Mjpg => IMediaEncodingSubtypesStaticsMethods.Mjpg(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Mp3 => IMediaEncodingSubtypesStaticsMethods.Mp3(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Mpeg"/> property.
        /// </summary>
        public static string Mpeg => IMediaEncodingSubtypesStaticsMethods.Mpeg(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Mpeg1 => IMediaEncodingSubtypesStaticsMethods.Mpeg1(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Mpeg2 => IMediaEncodingSubtypesStaticsMethods.Mpeg2(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Mpeg4"/> property.
        /// </summary>
        public static string Mpeg4 => IMediaEncodingSubtypesStaticsMethods.Mpeg4(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Nv12 => IMediaEncodingSubtypesStaticsMethods.Nv12(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string P010 => IMediaEncodingSubtypesStatics4Methods.P010(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4);
        public static string Pcm => IMediaEncodingSubtypesStaticsMethods.Pcm(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Pgs"/> property.
        /// </summary>
        public static string Pgs => IMediaEncodingSubtypesStatics6Methods.Pgs(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);
        public static string Png => IMediaEncodingSubtypesStaticsMethods.Png(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Rgb24"/> property.
        /// </summary>
        public static string Rgb24 => IMediaEncodingSubtypesStaticsMethods.Rgb24(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Rgb32 => IMediaEncodingSubtypesStaticsMethods.Rgb32(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Srt => IMediaEncodingSubtypesStatics6Methods.Srt(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);
        public static string Ssa => IMediaEncodingSubtypesStatics6Methods.Ssa(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);
        public static string Tiff => IMediaEncodingSubtypesStaticsMethods.Tiff(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string VobSub => IMediaEncodingSubtypesStatics6Methods.VobSub(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);
        public static string Vp9 => IMediaEncodingSubtypesStatics2Methods.Vp9(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Wave"/> property.
        /// </summary>
        public static string Wave => IMediaEncodingSubtypesStaticsMethods.Wave(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Wma8 => IMediaEncodingSubtypesStaticsMethods.Wma8(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Wma9 => IMediaEncodingSubtypesStaticsMethods.Wma9(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Wmv3"/> property.
        /// </summary>
        public static string Wmv3 => IMediaEncodingSubtypesStaticsMethods.Wmv3(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        public static string Wvc1 => IMediaEncodingSubtypesStaticsMethods.Wvc1(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Gets the <see cref="MediaEncodingSubtypes.Yuy2"/> property.
        /// </summary>
        public static string Yuy2 => IMediaEncodingSubtypesStaticsMethods.Yuy2(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);
        /// <summary>
        /// Every property pairs a Methods class with the reference for the same interface number,
        /// for example Statics2Methods with the Statics2 reference. A new property has to keep that
        /// pairing, because a method from one interface is called on the reference it was written
        /// for.
        /// </summary>
        public static string Yv12 => IMediaEncodingSubtypesStaticsMethods.Yv12(_objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Fetches the factory for the runtime class name with the base statics IID. The field ??=
        /// assignment stores it on the first read and returns the stored reference after that. The
        /// check and the store are not synchronized, so two threads reading it for the first time
        /// may each call GetActivationFactory, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics);

        /// <summary>
        /// Uses the same runtime class name as the base reference but a different IID, so it is a
        /// separate factory lookup. Only Alac and Flac read it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics3);

        /// <summary>
        /// Only Av1 reads this reference, so the lookup for the seventh interface happens only when
        /// Av1 is read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics7);

        /// <summary>
        /// Once one of these references is set, it is never checked against the current COM context
        /// again. By contrast, the factory reference in MediaPropertySet is fetched again whenever
        /// IsInCurrentContext is false. This one is shared by D16, L16, L8 and Vp9.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics2);

        /// <summary>
        /// Only Heif reads this reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics5);

        /// <summary>
        /// Only P010 reads this reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics4);

        /// <summary>
        /// Shared by Pgs, Srt, Ssa and VobSub. The order of these declarations has no effect,
        /// because each reference is created on its own first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingSubtypesStatics6);
    }
}

/*
 * Wraps two Windows Runtime media types for managed callers: a static class whose properties each
 * return an HEVC profile identifier as an Int32, and a sealed class that represents an encoding
 * profile. Every member is a one-line forward to a static method on a matching ABI helper class.
 * Each call passes an object reference that selects the runtime interface to call through. The
 * profile class's static factories use statics references, one per interface version, while
 * instance members use either the wrapped native object or a lazily obtained reference to its
 * second or third interface. The activation factory reference is cached in a static field and
 * looked up again whenever the cached one is missing or belongs to another context.
 */
#pragma warning disable CS0260
#nullable enable
namespace Windows.Media.MediaProperties
{
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
  public static partial class HevcProfileIds
  {
    /// <summary>
    /// Each identifier getter calls the ABI helper on every read and stores nothing in this class,
    /// so callers should compare profile values against these properties rather than hard-coding
    /// numbers. The Main group pairs a chroma subsampling (4:2:0, 4:2:2 or 4:4:4) with a bit depth
    /// of 8, 10 or 12.
    /// </summary>
    public static global::System.Int32 MainChromaSubsampling420BitDepth10
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling420BitDepth10(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling420BitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling420BitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling420BitDepth8
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling420BitDepth8(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling422BitDepth10
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling422BitDepth10(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling422BitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling422BitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling444BitDepth10
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling444BitDepth10(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling444BitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling444BitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainChromaSubsampling444BitDepth8
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainChromaSubsampling444BitDepth8(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    /// <summary>
    /// The MainIntra identifiers follow the same scheme but add 4:4:4 at 16 bits. Like every other
    /// property here, each one goes through the same statics reference as the Main group.
    /// </summary>
    public static global::System.Int32 MainIntraChromaSubsampling420BitDepth10
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling420BitDepth10(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling420BitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling420BitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling420BitDepth8
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling420BitDepth8(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling422BitDepth10
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling422BitDepth10(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling422BitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling422BitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling444BitDepth10
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling444BitDepth10(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling444BitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling444BitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling444BitDepth16
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling444BitDepth16(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainIntraChromaSubsampling444BitDepth8
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainIntraChromaSubsampling444BitDepth8(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    /// <summary>
    /// Only three MainStill identifiers are exposed: 4:2:0 at 8 bits and 4:4:4 at 8 or 16 bits.
    /// </summary>
    public static global::System.Int32 MainStillChromaSubsampling420BitDepth8
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainStillChromaSubsampling420BitDepth8(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainStillChromaSubsampling444BitDepth16
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainStillChromaSubsampling444BitDepth16(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MainStillChromaSubsampling444BitDepth8
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MainStillChromaSubsampling444BitDepth8(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    /// <summary>
    /// The Monochrome identifiers carry only a bit depth (12 or 16), with no chroma subsampling in
    /// the name.
    /// </summary>
    public static global::System.Int32 MonochromeBitDepth12
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MonochromeBitDepth12(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    public static global::System.Int32 MonochromeBitDepth16
    {
      get => global::ABI.Windows.Media.MediaProperties.IHevcProfileIdsStaticsMethods.MonochromeBitDepth16(_objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
    }

    /// <summary>
    /// Static, nullable slot for the HEVC statics interface reference. It stays null until
    /// something assigns it, and it is shared by every property of the class.
    /// </summary>
    static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics;

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics => __objRef_Windows_Media_MediaProperties_IHevcProfileIdsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.HevcProfileIds", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IHevcProfileIdsStatics);
  }
}
namespace Windows.Media.MediaProperties
{
  [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.MediaProperties.MediaEncodingProfile")]
  [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile))]
  public sealed partial class MediaEncodingProfile : global::WindowsRuntime.WindowsRuntimeObject
  {

    public MediaEncodingProfile()
      : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_MediaProperties_MediaEncodingProfile, typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>
    /// Wraps an existing native object, which the base class keeps as NativeObjectReference.
    /// Because the constructor is internal, code outside the assembly obtains instances through
    /// methods such as the static Create factories.
    /// </summary>
    internal MediaEncodingProfile(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>
    /// The default interface maps directly onto the wrapped native object, so Audio, Container and
    /// Video need no extra interface lookup or cache.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfile => NativeObjectReference;
    /// <summary>
    /// Uses the cached IMediaEncodingProfile2 reference when the field is set and otherwise calls
    /// Make_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2. The audio and video track
    /// methods depend on this reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2 => __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2 ?? Make_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2();

    /// <summary>
    /// Same pattern for IMediaEncodingProfile3, which only the timed metadata track methods use. It
    /// is kept separate from the version 2 reference, so each interface is obtained independently.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3 => __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3 ?? Make_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3();

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_MediaEncodingProfile
    {
      get
      {
        // Reads the static field once into a local, so the context check and the returned value
        // refer to the same reference even if the field is reassigned meanwhile.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef = __objRef_Windows_Media_MediaProperties_MediaEncodingProfile;
        // A cached factory is reused only when it is non-null and belongs to the current context.
        // A null field, or a factory obtained in another context, falls through to a fresh lookup.
        if (_objRef is not null && _objRef.IsInCurrentContext)
        {
          return _objRef;
        }

        // Looks the factory up by its runtime class name and stores it in the static field. The
        // assignment expression also yields the new reference as the result, so later calls in the
        // same context skip the lookup.
        return __objRef_Windows_Media_MediaProperties_MediaEncodingProfile = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingProfile");
      }
    }

    /// <summary>
    /// CreateM4a, CreateMp3 and CreateWma take an AudioEncodingQuality and all go through the first
    /// statics interface. Each call returns a new profile built by the runtime from that quality
    /// level.
    /// </summary>
    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateM4a(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateM4a(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp3(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateMp3(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWma(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateWma(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
    }

    /// <summary>
    /// CreateMp4 and CreateWmv take a VideoEncodingQuality instead and use the same first statics
    /// interface as the audio factories above.
    /// </summary>
    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp4(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateMp4(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWmv(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateWmv(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
    }

    /// <summary>
    /// Returns at once with an IAsyncOperation. The profile is available only after the operation
    /// completes, so callers must await it or read its result once it has finished.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromFileAsync(global::Windows.Storage.IStorageFile file)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateFromFileAsync(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, file);
    }

    /// <summary>
    /// Works like CreateFromFileAsync but takes an IRandomAccessStream. The stream is handed to the
    /// runtime as is, with no position or length check in this method.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateFromStreamAsync(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics, stream);
    }

    /// <summary>
    /// CreateWav and CreateAvi go through the second statics interface, which uses a different
    /// object reference and cache slot from the first one.
    /// </summary>
    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWav(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.CreateWav(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics2, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAvi(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.CreateAvi(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics2, quality);
    }

    /// <summary>
    /// CreateAlac, CreateFlac and CreateHevc go through the third statics interface; CreateHevc
    /// takes a video quality and the other two take an audio quality.
    /// </summary>
    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateAlac(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateFlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateFlac(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateHevc(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateHevc(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
    }

    /// <summary>
    /// CreateVp9 and CreateAv1 go through the fourth statics interface, each with a
    /// VideoEncodingQuality.
    /// </summary>
    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateVp9(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics4Methods.CreateVp9(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics4, quality);
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAv1(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics4Methods.CreateAv1(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics4, quality);
    }

    /// <summary>
    /// Reports true to the WindowsRuntimeObject base for every instance of this sealed class.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Answers false for every interface id, whatever its value.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
      return false;
    }

    /// <summary>
    /// Passes the sequence straight to the runtime through the IMediaEncodingProfile2 reference, so
    /// the first call to any track method on this instance may create that reference.
    /// </summary>
    public void SetAudioTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value)
    {
      global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.SetAudioTracks(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2, value);
    }

    /// <summary>
    /// Returns the list produced by the ABI helper for the current audio tracks. No copy or cache
    /// is kept in this class, so each call goes back to the runtime.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioTracks()
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.GetAudioTracks(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2);
    }

    /// <summary>
    /// Video tracks use the same IMediaEncodingProfile2 reference as the audio track methods.
    /// </summary>
    public void SetVideoTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value)
    {
      global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.SetVideoTracks(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2, value);
    }

    public global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoTracks()
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.GetVideoTracks(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2);
    }

    /// <summary>
    /// Timed metadata tracks are the only members that need IMediaEncodingProfile3, so that
    /// reference is obtained only when one of these two methods is first called.
    /// </summary>
    public void SetTimedMetadataTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataStreamDescriptor> value)
    {
      global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.SetTimedMetadataTracks(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3, value);
    }

    public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedMetadataStreamDescriptor> GetTimedMetadataTracks()
    {
      return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.GetTimedMetadataTracks(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3);
    }

    /// <summary>
    /// Both the getter and the setter go through the default interface on the wrapped native
    /// object. The getter keeps nothing locally, so each read asks the runtime again.
    /// </summary>
    public global::Windows.Media.MediaProperties.AudioEncodingProperties Audio
    {
      get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.Audio(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile);
      set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.Audio(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile, value);
    }

    /// <summary>
    /// Container settings follow the same pattern as Audio, with no local state between a set and a
    /// later get.
    /// </summary>
    public global::Windows.Media.MediaProperties.ContainerEncodingProperties Container
    {
      get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.Container(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile);
      set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.Container(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile, value);
    }

    /// <summary>
    /// Video settings likewise read and write through the default interface on every access.
    /// </summary>
    public global::Windows.Media.MediaProperties.VideoEncodingProperties Video
    {
      get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.Video(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile);
      set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.Video(_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile, value);
    }

    /// <summary>
    /// Per-instance cache slots for the version 2 and version 3 interfaces. Both are null until the
    /// lazy properties above find them unset and obtain a reference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2;
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3;
    /// <summary>
    /// Static cache for the activation factory, shared by all instances and threads. Its reuse is
    /// gated by the context check in the factory property.
    /// </summary>
    static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_MediaEncodingProfile;
    /// <summary>
    /// Static slots for the four statics interface versions, shared by all callers. Each group of
    /// Create factories uses the slot that matches its version.
    /// </summary>
    static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics;
    static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics2;
    static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3;
    static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics4;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingProfile2), null);
      return __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile2;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingProfile3), null);
      return __objRef_Windows_Media_MediaProperties_IMediaEncodingProfile3;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingProfile", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingProfile", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics2);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingProfile", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics3);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProfileStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.MediaEncodingProfile", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IMediaEncodingProfileStatics4);
  }
}
#pragma warning restore CS0260

/*
 * Wraps a native video encoding-properties object and the static factories that create one for a
 * codec or for uncompressed video. The base class holds the IVideoEncodingProperties reference,
 * which serves bitrate, frame rate, size and aspect ratio with no query. The shared
 * IMediaEncodingProperties members and the members added by numbered interfaces 2 to 5 each use a
 * reference that is queried on first need and published once per instance through
 * Interlocked.CompareExchange. Static creators use one of three statics interfaces fetched lazily
 * from the same runtime class, while the public constructor activates through a context-checked
 * factory reference.
 */
#pragma warning disable CS0169, CS0649

namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaProperties.VideoEncodingProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties))]
    public sealed partial class VideoEncodingProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>
    {
        /// <summary>
        /// One lazily filled slot for each extra interface: IMediaEncodingProperties serves
        /// Properties, Subtype and Type; 2 serves ProfileId and the format user data; 3 serves
        /// StereoscopicVideoPackingMode; 4 serves SphericalVideoFrameFormat; and 5 serves Copy.
        /// Each slot starts null and is written only by its own Initialize method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaEncodingPropertiesReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingProperties2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingProperties3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingProperties4Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingProperties5Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingPropertiesStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingPropertiesStatics2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _videoEncodingPropertiesStatics3Reference;
        /// <summary>
        /// The default interface named on the class is the reference the base holds, so members of
        /// IVideoEncodingProperties never trigger a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingProperties => base.NativeObjectReference;
        /// <summary>
        /// Each of these getters reads its slot and calls the initializer only while the slot is
        /// null, so the interface query runs only before a value is published; after that every
        /// access is a field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProperties => _mediaEncodingPropertiesReference ?? InitializeMediaEncodingPropertiesReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingProperties2 => _videoEncodingProperties2Reference ?? InitializeVideoEncodingProperties2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingProperties3 => _videoEncodingProperties3Reference ?? InitializeVideoEncodingProperties3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingProperties4 => _videoEncodingProperties4Reference ?? InitializeVideoEncodingProperties4Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingProperties5 => _videoEncodingProperties5Reference ?? InitializeVideoEncodingProperties5Reference();

        /// <summary>
        /// Activates a new native instance through the context-checked factory below and requests
        /// IVideoEncodingProperties, the class's default interface; the DerivedSealed tag and Agile
        /// marshaling type go to the base constructor unchanged.
        /// </summary>
        public VideoEncodingProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_MediaProperties_VideoEncodingProperties, typeof(global::Windows.Media.MediaProperties.IVideoEncodingProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation; being internal, it is reachable
        /// only from this assembly.
        /// </summary>
        internal VideoEncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_VideoEncodingProperties
        {
            // Returns the cached factory only when it is non-null and belongs to the current
            // context; otherwise it fetches and stores a new one, so the cached value follows
            // whichever context last constructed an instance.
            get => field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.VideoEncodingProperties");
        }
        /// <summary>
        /// CreateH264, CreateMpeg2 and CreateUncompressed all use the first statics interface,
        /// CreateHevc uses the second, and CreateVp9 and CreateAv1 use the third, so each interface
        /// is fetched only when one of its own creators is first called.
        /// </summary>
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateH264()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.CreateH264(_objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics);
        }
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateMpeg2()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.CreateMpeg2(_objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics);
        }
        /// <summary>
        /// Subtype, width and height are forwarded unchanged, with no range or null check here; a
        /// width of 0, for example, reaches the helper as 0.
        /// </summary>
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateUncompressed(global::System.String subtype, global::System.UInt32 width, global::System.UInt32 height)
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.CreateUncompressed(_objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics, subtype, width, height);
        }
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateHevc()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics2Methods.CreateHevc(_objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2);
        }
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateVp9()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics3Methods.CreateVp9(_objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics3);
        }
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateAv1()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics3Methods.CreateAv1(_objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics3);
        }
        /// <summary>
        /// Both overrides are constant for this sealed type: the native reference is reported as
        /// unwrappable, and no interface ID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that returns the lazily queried IMediaEncodingProperties
        /// reference rather than the default one, so on a fresh instance it performs that query
        /// first.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.GetInterface() => _objRef_Windows_Media_MediaProperties_IMediaEncodingProperties.AsValue();
        /// <summary>
        /// Unlike TimedMetadataEncodingProperties, format user data lives on interface 2 here, so
        /// the first call queries that interface; the span is forwarded without a length check.
        /// </summary>
        public void SetFormatUserData(global::System.ReadOnlySpan<byte> value)
        {
            global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.SetFormatUserData(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties2, value);
        }
        public void GetFormatUserData(out byte[] value)
        {
            global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.GetFormatUserData(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties2, out value);
        }
        /// <summary>
        /// Copy is the only member on interface 5, so it alone triggers that query; the result is
        /// whatever wrapper the ABI helper returns.
        /// </summary>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties Copy()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties5Methods.Copy(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties5);
        }
        /// <summary>
        /// Bitrate, Height and Width have getters and setters on the default interface. Each set is
        /// one helper call with the value forwarded unchanged, and nothing is stored, so a
        /// following get calls the helper again rather than returning a kept value.
        /// </summary>
        public global::System.UInt32 Bitrate
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.Bitrate(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties);
            set => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.Bitrate(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties, value);
        }
        /// <summary>
        /// FrameRate and PixelAspectRatio have no setter here, and each read makes a new helper
        /// call.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio FrameRate
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.FrameRate(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties);
        }
        public global::System.UInt32 Height
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.Height(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties);
            set => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.Height(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties, value);
        }
        public global::Windows.Media.MediaProperties.MediaRatio PixelAspectRatio
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.PixelAspectRatio(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties);
        }
        /// <summary>
        /// ProfileId is a plain Int32 forwarded in both directions through interface 2; any value,
        /// negative ones included, passes through without validation here.
        /// </summary>
        public global::System.Int32 ProfileId
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.ProfileId(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties2);
            set => global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.ProfileId(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties2, value);
        }
        public global::Windows.Media.MediaProperties.MediaPropertySet Properties
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Properties(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
        }
        /// <summary>
        /// Read-only and served by interface 4, so on an instance that has so far used only the
        /// default interface, this read triggers the query.
        /// </summary>
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat SphericalVideoFrameFormat
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties4Methods.SphericalVideoFrameFormat(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties4);
        }
        /// <summary>
        /// Read-only and served by interface 3, which is queried on first read like the other
        /// numbered interfaces.
        /// </summary>
        public global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode StereoscopicVideoPackingMode
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties3Methods.StereoscopicVideoPackingMode(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties3);
        }
        /// <summary>
        /// Subtype can be set and Type cannot; both, along with Properties, go through the lazily
        /// queried IMediaEncodingProperties reference.
        /// </summary>
        public global::System.String Subtype
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Subtype(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Subtype(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties, value);
        }
        public global::System.String Type
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Type(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
        }
        public global::System.UInt32 Width
        {
            get => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.Width(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties);
            set => global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.Width(_objRef_Windows_Media_MediaProperties_IVideoEncodingProperties, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeMediaEncodingPropertiesReference()
        {
            // Unlike the other initializers, this one takes the IID from the projected interface
            // type's GUID rather than from the ABI IID table; the publish rule is the same: the
            // queried reference is kept only if the slot is still null, and the slot is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaEncodingPropertiesReference, NativeObjectReference.As(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).GUID), null);
            return _mediaEncodingPropertiesReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeVideoEncodingProperties2Reference()
        {
            // CompareExchange writes only into a null slot, so when two threads race the first
            // store wins, the loser's result is dropped, and both return the stored reference read
            // on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _videoEncodingProperties2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingProperties2), null);
            return _videoEncodingProperties2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeVideoEncodingProperties3Reference()
        {
            // Same pattern for interface 3: query the base reference by IID, publish once and
            // return the published value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _videoEncodingProperties3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingProperties3), null);
            return _videoEncodingProperties3Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeVideoEncodingProperties4Reference()
        {
            // Same pattern for interface 4, which only SphericalVideoFrameFormat uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _videoEncodingProperties4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingProperties4), null);
            return _videoEncodingProperties4Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeVideoEncodingProperties5Reference()
        {
            // Same pattern for interface 5, which only Copy uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _videoEncodingProperties5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingProperties5), null);
            return _videoEncodingProperties5Reference;
        }

        /// <summary>
        /// Uses the property's own backing field with ??=, cached once with no context check or
        /// lock, unlike the activation factory above; concurrent first calls may each fetch, and
        /// the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.VideoEncodingProperties", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics);

        /// <summary>
        /// Second statics interface, fetched on the first CreateHevc call under the same caching
        /// rule.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.VideoEncodingProperties", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2);

        /// <summary>
        /// Third statics interface, shared by CreateVp9 and CreateAv1 under the same caching rule.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.VideoEncodingProperties", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics3);
    }
}

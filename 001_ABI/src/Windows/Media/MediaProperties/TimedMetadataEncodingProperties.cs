/*
 * Wraps a native timed-metadata encoding-properties object and the static factories that create
 * one for given subtitle formats. The reference held by the base class is the
 * IMediaEncodingProperties interface, which serves Properties, Subtype and Type directly. The
 * format-user-data and Copy members need the type's own interface, which is queried from that
 * reference on first use and cached per instance. Static creators go through a separately cached
 * statics interface, while the public constructor activates through a factory reference that is
 * fetched again whenever the cached one belongs to another context.
 */
#pragma warning disable CS0169, CS0649

namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaProperties.TimedMetadataEncodingProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshallingAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties))]
    public sealed partial class TimedMetadataEncodingProperties : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>
    {
        /// <summary>
        /// Per-instance cache for the type-specific interface; it stays null until
        /// InitializeTimedMetadataEncodingPropertiesReference publishes it and is never reset
        /// afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _timedMetadataEncodingPropertiesReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _timedMetadataEncodingPropertiesStaticsReference;
        /// <summary>
        /// Only a null field reaches the initializer, so after the first publish every access is a
        /// plain field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingProperties => _timedMetadataEncodingPropertiesReference ?? InitializeTimedMetadataEncodingPropertiesReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaEncodingProperties => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the factory below and asks for
        /// IMediaEncodingProperties as its default interface, matching the attribute on the class;
        /// the DerivedSealed tag and Agile marshaling type go to the base constructor unchanged.
        /// </summary>
        public TimedMetadataEncodingProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_MediaProperties_TimedMetadataEncodingProperties, typeof(global::Windows.Media.MediaProperties.IMediaEncodingProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything; being internal, it can
        /// be called only from this assembly.
        /// </summary>
        internal TimedMetadataEncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_TimedMetadataEncodingProperties
        {
            // Reused only while non-null and in the current context; otherwise a fresh factory is
            // fetched and stored, so code running in a different context replaces the cached value
            // rather than sharing it.
            get => field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.TimedMetadataEncodingProperties");
        }
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreatePgs()
        {
            return global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStaticsMethods.CreatePgs(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics);
        }
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateSrt()
        {
            return global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStaticsMethods.CreateSrt(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics);
        }
        /// <summary>
        /// The span goes straight to the ABI helper along with the statics reference; an empty span
        /// is forwarded as it is, with no length check here.
        /// </summary>
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateSsa(global::System.ReadOnlySpan<byte> formatUserData)
        {
            return global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStaticsMethods.CreateSsa(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics, formatUserData);
        }
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateVobSub(global::System.ReadOnlySpan<byte> formatUserData)
        {
            return global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesStaticsMethods.CreateVobSub(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics, formatUserData);
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// As in CreateSsa, the bytes go to the helper unchecked; this member and the next two all
        /// use the lazily queried type-specific interface, so the first call on an instance
        /// triggers that query.
        /// </summary>
        public void SetFormatUserData(global::System.ReadOnlySpan<byte> value)
        {
            global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesMethods.SetFormatUserData(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingProperties, value);
        }
        /// <summary>
        /// Returns the data through an out array that the ABI helper assigns; nothing is kept here,
        /// so each call asks the helper again.
        /// </summary>
        public void GetFormatUserData(out byte[] value)
        {
            global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesMethods.GetFormatUserData(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingProperties, out value);
        }
        public global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties Copy()
        {
            return global::ABI.Windows.Media.MediaProperties.ITimedMetadataEncodingPropertiesMethods.Copy(_objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingProperties);
        }
        /// <summary>
        /// Explicit implementation that hands out the default IMediaEncodingProperties reference as
        /// a value, so callers through this interface need no extra query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.GetInterface() => _objRef_Windows_Media_MediaProperties_IMediaEncodingProperties.AsValue();
        public global::Windows.Media.MediaProperties.MediaPropertySet Properties
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Properties(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
        }
        public global::System.String Subtype
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Subtype(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Subtype(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties, value);
        }
        public global::System.String Type
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.Type(_objRef_Windows_Media_MediaProperties_IMediaEncodingProperties);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTimedMetadataEncodingPropertiesReference()
        {
            // CompareExchange stores the queried reference only if the field is still null; a
            // thread that loses the race drops its own result, and the field read on the next line
            // returns the winner, so every caller sees one shared reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _timedMetadataEncodingPropertiesReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_ITimedMetadataEncodingProperties), null);
            return _timedMetadataEncodingPropertiesReference;
        }

        /// <summary>
        /// Cached with ??= and no context check, unlike the activation factory above, so after the
        /// first creator call it is reused from any context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics => _timedMetadataEncodingPropertiesStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaProperties.TimedMetadataEncodingProperties", in global::ABI.InterfaceIIDs.IID_Windows_Media_MediaProperties_ITimedMetadataEncodingPropertiesStatics);
    }
}

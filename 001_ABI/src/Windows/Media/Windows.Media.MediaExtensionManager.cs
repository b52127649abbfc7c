/*
 * Registers media handlers and codecs with the system by forwarding every call to a native Windows
 * Runtime object. Most Register methods go through the default interface reference, which is the
 * wrapper's own native reference, while the app-service registration needs a second interface held
 * in a separate field. Each registration kind comes as a pair of overloads, one of which also
 * passes a configuration property set. A static reference to the class's activation factory is
 * cached and reused only while it belongs to the current context.
 */
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaExtensionManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.MediaExtensionManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IMediaExtensionManager))]
    public sealed partial class MediaExtensionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the second interface is first requested; the property below tests it
        /// for null before calling InitializeMediaExtensionManager2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaExtensionManager2Reference;
        /// <summary>
        /// The default interface needs no extra lookup, since it is the same reference the base
        /// class was built with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaExtensionManager => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaExtensionManager2 => _mediaExtensionManager2Reference ?? InitializeMediaExtensionManager2Reference();

        public MediaExtensionManager()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_MediaExtensionManager, in global::ABI.InterfaceIIDs.IID_Windows_Media_IMediaExtensionManager, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Only wraps an existing native reference; the body is empty and all state lives in the
        /// base class.
        /// </summary>
        internal MediaExtensionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_MediaExtensionManager
        {
            get
            {
                // A cached factory is reused only if it is non-null and reports
                // IsInCurrentContext; a null field fails the pattern, so the first access always
                // falls through to a fresh lookup.
                if (field is { IsInCurrentContext: true } objRef_Windows_Media_MediaExtensionManager)
                {
                    return objRef_Windows_Media_MediaExtensionManager;
                }

                // Any other case fetches the factory by its runtime class name and overwrites the
                // cached value, so a reference from another context is replaced rather than
                // reused.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.MediaExtensionManager");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID, whatever the ID, so no interface of this
            // sealed type is reported as overridable.
            return false;
        }

        /// <summary>
        /// Overload without configuration; its pair below forwards the same arguments plus an
        /// IPropertySet, and both use the default interface.
        /// </summary>
        public void RegisterSchemeHandler(string activatableClassId, string scheme)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterSchemeHandler(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, scheme);
        }

        public void RegisterSchemeHandler(string activatableClassId, string scheme, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterSchemeHandler(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, scheme, configuration);
        }

        public void RegisterByteStreamHandler(string activatableClassId, string fileExtension, string mimeType)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterByteStreamHandler(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, fileExtension, mimeType);
        }

        public void RegisterByteStreamHandler(string activatableClassId, string fileExtension, string mimeType, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterByteStreamHandler(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, fileExtension, mimeType, configuration);
        }

        /// <summary>
        /// The two Guid subtypes are passed through unchanged; the audio encoder and both video
        /// methods below take the same arguments in the same order.
        /// </summary>
        public void RegisterAudioDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioDecoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        }

        public void RegisterAudioDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioDecoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        }

        public void RegisterAudioEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioEncoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        }

        public void RegisterAudioEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterAudioEncoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        }

        public void RegisterVideoDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoDecoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        }

        public void RegisterVideoDecoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoDecoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        }

        public void RegisterVideoEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoEncoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype);
        }

        public void RegisterVideoEncoder(string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            global::ABI.Windows.Media.IMediaExtensionManagerMethods.RegisterVideoEncoder(_objRef_Windows_Media_IMediaExtensionManager, activatableClassId, inputSubtype, outputSubtype, configuration);
        }

        /// <summary>
        /// Unlike the other registrations, this call goes through the second interface reference,
        /// so it is the one that causes that reference to be looked up when its field is still
        /// null.
        /// </summary>
        public void RegisterMediaExtensionForAppService(global::Windows.Media.IMediaExtension extension, global::Windows.ApplicationModel.AppService.AppServiceConnection connection)
        {
            global::ABI.Windows.Media.IMediaExtensionManager2Methods.RegisterMediaExtensionForAppService(_objRef_Windows_Media_IMediaExtensionManager2, extension, connection);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeMediaExtensionManager2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaExtensionManager2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_IMediaExtensionManager2), null);
            return _mediaExtensionManager2Reference;
        }
    }
}

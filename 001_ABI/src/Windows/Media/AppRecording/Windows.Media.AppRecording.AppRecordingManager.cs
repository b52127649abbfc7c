/*
 * Wraps a native app-recording manager so managed callers can read the recording status, record to
 * a file, record a past time span to a file, save screenshots, and list the screenshot encoding
 * subtypes. Callers get an instance through GetDefault, which goes through the class's statics
 * activation factory. The internal constructor wraps an object reference that already exists.
 * Every instance member forwards to IAppRecordingManagerMethods with the default-interface
 * reference, which is the base class's NativeObjectReference. The only state held here is the
 * static factory reference, which is fetched on first use and then cached.
 */
namespace Windows.Media.AppRecording
{
    /// <summary />
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppRecording.AppRecordingManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    [global::ABI.Windows.Media.AppRecording.AppRecordingManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.AppRecording.IAppRecordingManager))]
    public sealed partial class AppRecordingManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics activation factory. It stays null until GetDefault first reads the
        /// property at the end of the class, which fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appRecordingManagerStaticsObjRef;
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingManager => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppRecordingManager"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        internal AppRecordingManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingManagerStatics.GetDefault()"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.Media.AppRecording.AppRecordingManager GetDefault()
        {
            // Resolves the statics factory, fetching and caching it on the first call, and asks it
            // for the default manager. The statics helper produces the returned wrapper; no
            // constructor in this class is called on this path.
            return global::ABI.Windows.Media.AppRecording.IAppRecordingManagerStaticsMethods.GetDefault(_objRef_Windows_Media_AppRecording_IAppRecordingManagerStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID, whatever value is passed in.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingManager.GetStatus()"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Media.AppRecording.AppRecordingStatus GetStatus()
        {
            // Reads the status from the native object through the default interface. Nothing is
            // cached here, so each call crosses to native code and can return a different value.
            return global::ABI.Windows.Media.AppRecording.IAppRecordingManagerMethods.GetStatus(_objRef_Windows_Media_AppRecording_IAppRecordingManager);
        }

        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingManager.StartRecordingToFileAsync(global::Windows.Storage.StorageFile)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingResult> StartRecordingToFileAsync(global::Windows.Storage.StorageFile file)
        {
            // Hands the file straight to the helper with no check in this wrapper. The returned
            // IAsyncOperation completes later with an AppRecordingResult wrapper.
            return global::ABI.Windows.Media.AppRecording.IAppRecordingManagerMethods.StartRecordingToFileAsync(_objRef_Windows_Media_AppRecording_IAppRecordingManager, file);
        }

        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingManager.RecordTimeSpanToFileAsync(global::System.DateTimeOffset, global::System.TimeSpan, global::Windows.Storage.StorageFile)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingResult> RecordTimeSpanToFileAsync(global::System.DateTimeOffset startTime, global::System.TimeSpan duration, global::Windows.Storage.StorageFile file)
        {
            // startTime and duration go to the helper unchanged. Any conversion of DateTimeOffset
            // and TimeSpan to their native forms happens inside that helper, not here.
            return global::ABI.Windows.Media.AppRecording.IAppRecordingManagerMethods.RecordTimeSpanToFileAsync(_objRef_Windows_Media_AppRecording_IAppRecordingManager, startTime, duration, file);
        }

        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingManager.SaveScreenshotToFilesAsync(global::Windows.Storage.StorageFolder, string, global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption, global::System.Collections.Generic.IEnumerable&lt;string&gt;)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult> SaveScreenshotToFilesAsync(global::Windows.Storage.StorageFolder folder, string filenamePrefix, global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption option, global::System.Collections.Generic.IEnumerable<string> requestedFormats)
        {
            // All four arguments, including the requestedFormats sequence, are passed to the
            // helper as given. The result type differs from the recording methods: it is an
            // AppRecordingSaveScreenshotResult, not an AppRecordingResult.
            return global::ABI.Windows.Media.AppRecording.IAppRecordingManagerMethods.SaveScreenshotToFilesAsync(_objRef_Windows_Media_AppRecording_IAppRecordingManager, folder, filenamePrefix, option, requestedFormats);
        }
        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingManager.SupportedScreenshotMediaEncodingSubtypes"/>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedScreenshotMediaEncodingSubtypes
        {
            // The list is fetched from the native object on every get and is not stored in this
            // wrapper. Keep one reference if you need to walk it several times.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.AppRecording.IAppRecordingManagerMethods.SupportedScreenshotMediaEncodingSubtypes(_objRef_Windows_Media_AppRecording_IAppRecordingManager);
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and the statics interface ID on
        /// first read, then stores it in _appRecordingManagerStaticsObjRef. Later reads return the
        /// stored reference without another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingManagerStatics => _appRecordingManagerStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.AppRecording.AppRecordingManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_AppRecording_IAppRecordingManagerStatics);
    }
}

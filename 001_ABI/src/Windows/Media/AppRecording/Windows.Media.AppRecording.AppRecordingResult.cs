/*
 * Exposes the outcome of an app-recording operation as read-only properties over a native result
 * object. The only constructor is internal and wraps an existing object reference. Each getter
 * forwards to IAppRecordingResultMethods with the default-interface reference,
 * NativeObjectReference. Every read therefore goes to native code, and no value is cached in this
 * class.
 */
namespace Windows.Media.AppRecording
{
    /// <summary />
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppRecording.AppRecordingResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    [global::ABI.Windows.Media.AppRecording.AppRecordingResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.AppRecording.IAppRecordingResult))]
    public sealed partial class AppRecordingResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingResult => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppRecordingResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        internal AppRecordingResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any interface ID passed in.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingResult.Duration"/>
        public global::System.TimeSpan Duration
        {
            // The duration is read from the native object on each access, not kept in a field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.Duration(_objRef_Windows_Media_AppRecording_IAppRecordingResult);
        }
        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingResult.ExtendedError"/>
        public global::System.Exception ExtendedError
        {
            // The helper builds the managed Exception from the native error value. What it returns
            // when the operation succeeded is decided in that helper, not in this wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.ExtendedError(_objRef_Windows_Media_AppRecording_IAppRecordingResult);
        }
        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingResult.IsFileTruncated"/>
        public bool IsFileTruncated
        {
            // Each flag is a separate native query. Store the value if you need it more than once,
            // since two reads mean two crossings.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.IsFileTruncated(_objRef_Windows_Media_AppRecording_IAppRecordingResult);
        }
        /// <inheritdoc cref="global::Windows.Media.AppRecording.IAppRecordingResult.Succeeded"/>
        public bool Succeeded
        {
            // Succeeded is also a live read through the default interface and is never cached.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.AppRecording.IAppRecordingResultMethods.Succeeded(_objRef_Windows_Media_AppRecording_IAppRecordingResult);
        }
    }
}

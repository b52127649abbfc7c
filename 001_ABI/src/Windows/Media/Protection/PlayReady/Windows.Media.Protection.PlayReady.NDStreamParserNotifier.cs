/*
 * Wraps a native notifier object that a stream parser reports to. It receives content IDs with a
 * license fetch descriptor, new audio and video stream descriptors, parsed samples with
 * closed-caption bytes, and the start of decryptor setup. A managed instance either activates a
 * fresh native object through the class's activation factory or wraps a reference that already
 * exists. Every interface member then forwards to a static ABI helper along with
 * NativeObjectReference, which doubles as the default interface reference. Beyond that reference
 * and the cached factory, no state is kept on the managed side.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.NDStreamParserNotifier
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDStreamParserNotifier")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDStreamParserNotifierComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier))]
    public sealed class NDStreamParserNotifier :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>
    {
        /// <summary>
        /// Aliases NativeObjectReference, because the native object is already held as its default
        /// interface and calls need no extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDStreamParserNotifier => NativeObjectReference;

        /// <summary>
        /// Activates with no arguments. The base constructor receives the activation factory, the
        /// IID of the default interface to hold the new object as, and agile marshaling so the
        /// reference can be used from other threads and apartments.
        /// </summary>
        public NDStreamParserNotifier()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_NDStreamParserNotifier, typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference obtained elsewhere, so no activation happens and the factory is
        /// never touched.
        /// </summary>
        internal NDStreamParserNotifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fetches the activation factory and keeps it in the property's backing field, but reuses
        /// it only while it belongs to the calling COM context. From any other context the factory
        /// is fetched again and the field is overwritten.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_NDStreamParserNotifier => field is { IsInCurrentContext: true } ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.NDStreamParserNotifier"));
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Answers false for every IID, so no interface of this sealed class counts as
            // overridable and calls always reach the native object.
            return false;
        }
        /// <summary>
        /// Returns the underlying interface of the WinRT type.
        /// <para>
        /// To learn more about WinRT interfaces and their implementation in .NET, see <see href="https://learn.microsoft.com/windows/apps/winrt-for-cs/winrt-type-system"/>.
        /// </para>
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDStreamParserNotifier.AsValue();
        /// <inheritdoc />
        public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnContentIDReceived(_objRef_Windows_Media_Protection_PlayReady_INDStreamParserNotifier, licenseFetchDescriptor);
        /// <inheritdoc />
        public void OnMediaStreamDescriptorCreated(global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> audioStreamDescriptors, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> videoStreamDescriptors) => global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnMediaStreamDescriptorCreated(_objRef_Windows_Media_Protection_PlayReady_INDStreamParserNotifier, audioStreamDescriptors, videoStreamDescriptors);
        /// <inheritdoc />
        public void OnSampleParsed(uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, global::Windows.Media.Core.MediaStreamSample streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, global::System.ReadOnlySpan<byte> ccDataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnSampleParsed(_objRef_Windows_Media_Protection_PlayReady_INDStreamParserNotifier, streamID, streamType, streamSample, pts, ccFormat, ccDataBytes);
        /// <inheritdoc />
        public void OnBeginSetupDecryptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::System.Guid keyID, global::System.ReadOnlySpan<byte> proBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnBeginSetupDecryptor(_objRef_Windows_Media_Protection_PlayReady_INDStreamParserNotifier, descriptor, keyID, proBytes);
    }
}

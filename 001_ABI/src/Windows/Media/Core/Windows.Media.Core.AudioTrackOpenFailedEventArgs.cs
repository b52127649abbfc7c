/*
 * Wraps the native arguments of a failed audio track open and exposes the error behind it. It has
 * only the default interface, taken straight from the native reference, and no public constructor.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.AudioTrackOpenFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Core.AudioTrackOpenFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAudioTrackOpenFailedEventArgs))]
    public sealed class AudioTrackOpenFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioTrackOpenFailedEventArgs { get => this.NativeObjectReference; }
        internal AudioTrackOpenFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Exception ExtendedError
        {
            // Each read calls into native code and converts the result to a managed Exception.
            get => ABI.Windows.Media.Core.IAudioTrackOpenFailedEventArgsMethods.ExtendedError(_objRef_Windows_Media_Core_IAudioTrackOpenFailedEventArgs);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore

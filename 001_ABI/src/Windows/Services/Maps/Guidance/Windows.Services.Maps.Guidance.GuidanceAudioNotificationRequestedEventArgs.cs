// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsComWrappersMarshaller) waits on ABI/Windows/Services/Maps/Guidance/Windows.Services.Maps.Guidance.cs, which does not compile yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgs))]
    public sealed partial class GuidanceAudioNotificationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal GuidanceAudioNotificationRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

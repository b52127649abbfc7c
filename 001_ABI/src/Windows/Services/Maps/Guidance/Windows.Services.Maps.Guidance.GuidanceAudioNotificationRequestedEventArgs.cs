// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.Guidance.IGuidanceAudioNotificationRequestedEventArgs))]
    public sealed partial class GuidanceAudioNotificationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reached only from inside this assembly with an existing native object reference, which
        /// goes straight to the WindowsRuntimeObject base. No state is kept here.
        /// </summary>
        internal GuidanceAudioNotificationRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for this sealed wrapper, which holds nothing beyond the base's reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for any IID, including the default interface named on the class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

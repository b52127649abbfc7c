// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgsMarshaller); no member yet.
namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs")]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgsComWrappersMarshallerAttribute]
    public sealed partial class AccountsSettingsPaneCommandsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly wraps a native reference in this type; the reference is
        /// handed straight to the WindowsRuntimeObject base, and the body does no other work.
        /// </summary>
        internal AccountsSettingsPaneCommandsRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns a constant true for every instance; because the class is sealed, no subclass can
        /// change this answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any IID without reading it, so this type reports no interface as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

/*
 * Sealed projection of the Windows Runtime class VoipPhoneCall that keeps its native object
 * reference in the WindowsRuntimeObject base.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.VoipPhoneCall")]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallComWrappersMarshaller]
    public sealed class VoipPhoneCall : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference in a
        /// VoipPhoneCall.
        /// </summary>
        internal VoipPhoneCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for any interface id, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

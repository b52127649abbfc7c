// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemMarshaller); no member yet.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandModem")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemComWrappersMarshaller]
    public sealed partial class MobileBroadbandModem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Accepts the native object reference for this wrapper and forwards it to
        /// WindowsRuntimeObject; only code in this assembly can call it.
        /// </summary>
        internal MobileBroadbandModem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// True in every case, reporting an unwrappable native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// The iid is never inspected; the answer is false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellsInfoMarshaller); no member yet.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellsInfoComWrappersMarshallerAttribute]
    public sealed partial class MobileBroadbandCellsInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native object reference; internal visibility limits creation to this assembly,
        /// and the reference goes to the base constructor.
        /// </summary>
        internal MobileBroadbandCellsInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true for this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every iid, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

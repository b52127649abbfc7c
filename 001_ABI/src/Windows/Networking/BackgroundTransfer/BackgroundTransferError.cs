/*
 * Offers one static call that turns an HRESULT into a web error status by asking the native error
 * statics. The statics interface is fetched from the activation factory on first use and kept in
 * the property's backing field.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class BackgroundTransferError
    {
        /// <summary>
        /// Cached once per process with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundTransferError", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferErrorStaticMethods;

        /// <summary>
        /// Passes the HRESULT through unchanged; any integer is accepted here, and the native side
        /// decides the status.
        /// </summary>
        public static global::Windows.Web.WebErrorStatus GetStatus(int hresult)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethodsMethods.GetStatus(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferErrorStaticMethods, hresult);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable

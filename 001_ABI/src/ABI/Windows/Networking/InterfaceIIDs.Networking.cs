namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Networking that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation = new("DED06846-90CA-44FB-8FB1-124154C0D539");

        /// <summary>The IID of <c>Windows.Networking.Vpn.IVpnProfile</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Networking_Vpn_IVpnProfile = new("7875B751-B0D7-43DB-8A93-D3FE2479E56A");
    }
}

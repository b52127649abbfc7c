// Written from its callers: the native layout of Windows.Networking.NetworkOperators.ProfileUsage that ProfileUsageMarshaller converts to and from.
namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct ProfileUsage
    {
        public uint UsageInMegabytes;
        public global::ABI.System.DateTimeOffset LastSyncTime;
    }
}

// Stand-in: the ABI form of Windows.Media.Core.MseTimeRange that its marshaller builds and reads (fields in the projected struct's order).
namespace ABI.Windows.Media.Core
{
    public struct MseTimeRange
    {
        public global::ABI.System.TimeSpan Start;
        public global::ABI.System.TimeSpan End;
    }
}

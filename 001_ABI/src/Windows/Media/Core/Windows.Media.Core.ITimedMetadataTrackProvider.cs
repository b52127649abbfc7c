// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Core.ITimedMetadataTrackProviderDynamicImpl).
namespace Windows.Media.Core
{
    [global::System.Runtime.InteropServices.Guid("3B7F2024-F74E-4ADE-93C5-219DA05B6856")]
    public interface ITimedMetadataTrackProvider
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks { get; }
    }
}

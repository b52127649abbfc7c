// Stand-in: the interface with the members its implementers use.
namespace Windows.Media.Protection.PlayReady
{
    public interface IPlayReadyDomain
    {
        global::System.Guid AccountId { get; }
        global::System.Uri DomainJoinUrl { get; }
        string FriendlyName { get; }
        uint Revision { get; }
        global::System.Guid ServiceId { get; }
    }
}

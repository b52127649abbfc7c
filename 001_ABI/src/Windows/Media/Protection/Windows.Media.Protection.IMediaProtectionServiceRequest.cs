// Stand-in: the interface with the members its implementers and callers use.
namespace Windows.Media.Protection
{
    public interface IMediaProtectionServiceRequest
    {
        global::System.Guid ProtectionSystem { get; }
        global::System.Guid Type { get; }
    }
}

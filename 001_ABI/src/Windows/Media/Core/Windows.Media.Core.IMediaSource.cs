// Stand-in: the interface as its implementers and callers use it; none of them names a member, and no file gives its IID.
namespace Windows.Media.Core
{
    public interface IMediaSource
    {
    }
}

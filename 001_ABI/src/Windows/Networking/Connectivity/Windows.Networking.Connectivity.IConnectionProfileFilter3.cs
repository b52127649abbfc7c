// Written from its callers: they name the interface and use none of its members.
namespace Windows.Networking.Connectivity
{
    public interface IConnectionProfileFilter3
    {
    }
}

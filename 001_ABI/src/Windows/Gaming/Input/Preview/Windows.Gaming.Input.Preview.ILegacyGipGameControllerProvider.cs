// Written from its callers: they name the interface and use none of its members.
namespace Windows.Gaming.Input.Preview
{
    public interface ILegacyGipGameControllerProvider
    {
    }
}

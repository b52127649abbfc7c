// Written from its callers: they name the interface and use none of its members.
namespace Windows.Services.Maps.Guidance
{
    public interface IGuidanceUpdatedEventArgs
    {
    }
}

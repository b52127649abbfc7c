// Stand-in: the class that the AllJoyn files import statically (using static global::ABI.Helpers); they call none of its members.
namespace ABI
{
    internal static class Helpers
    {
    }
}

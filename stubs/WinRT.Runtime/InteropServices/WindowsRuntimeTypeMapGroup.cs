// Part of the stand-in runtime library: the type map group of projected types, which marshaller files import.
namespace WindowsRuntime.InteropServices;

/// <summary>
/// The group type that keys the type maps of projected types (the <c>TTypeMapGroup</c> argument of
/// .NET's type map attributes). It is a marker: it is never instantiated.
/// </summary>
public sealed class WindowsRuntimeTypeMapGroup
{
    private WindowsRuntimeTypeMapGroup()
    {
    }
}

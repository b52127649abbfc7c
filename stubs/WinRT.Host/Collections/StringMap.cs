// Part of the host stand-in: Windows.Foundation.Collections.StringMap, an observable map of strings to strings.
using System.Runtime.CompilerServices;

namespace WindowsRuntime.Host.Collections;

/// <summary>StringMap: its activation factory has IActivationFactory, whose ActivateInstance makes an empty map.</summary>
internal static class StringMap
{
    public static readonly MapKind Kind = new("Windows.Foundation.Collections.StringMap", "string", objectValues: false);

    [ModuleInitializer]
    internal static void Register() => HostActivationFactory.Register(Kind.ClassName, () => new MapObject(Kind));
}

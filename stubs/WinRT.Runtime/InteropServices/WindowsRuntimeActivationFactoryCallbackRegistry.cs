// Part of the stand-in runtime library: the registry type of activation factory callbacks, which marshaller files import.
namespace WindowsRuntime.InteropServices;

/// <summary>
/// The registry of activation factory callbacks. Marshaller files import it with <c>using static</c>;
/// none of them calls a member yet (callbacks are passed straight to <see cref="WindowsRuntimeObject"/>'s constructors), so it holds none.
/// </summary>
public static class WindowsRuntimeActivationFactoryCallbackRegistry;

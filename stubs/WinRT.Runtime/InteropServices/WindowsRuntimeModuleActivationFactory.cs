// Part of the stand-in runtime library: the module-level activation factory type, which marshaller files import.
namespace WindowsRuntime.InteropServices;

/// <summary>
/// The activation entry of a component module. Marshaller files import it with <c>using static</c>;
/// none of them calls a member yet (activation goes through <see cref="WindowsRuntimeActivationFactory"/>), so it holds none.
/// </summary>
public static class WindowsRuntimeModuleActivationFactory;

// Part of the stand-in runtime library: the holder of the runtime's shared constants, which marshaller files import.
namespace WindowsRuntime.InteropServices;

/// <summary>
/// The runtime's shared constants. Marshaller files import it with <c>using static</c>; none of them
/// reads a member yet, so it holds none.
/// </summary>
public static class WindowsRuntimeConstants;

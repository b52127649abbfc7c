// Part of the WinRT.Interop replacement: lets the emitted assembly name non-public projected types as type arguments.
namespace System.Runtime.CompilerServices;

/// <summary>
/// Put on the emitted assembly, once per assembly whose non-public types its code may use (the runtime
/// recognizes the attribute by its name).
/// </summary>
[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class IgnoresAccessChecksToAttribute(string assemblyName) : Attribute
{
    public string AssemblyName { get; } = assemblyName;
}

/*
 * Declares an empty ComWrappers object callback class with no attributes.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Unlike the other callbacks here, it carries no WindowsRuntimeClassName attribute.
/// </summary>
internal sealed class CompositionObjectCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

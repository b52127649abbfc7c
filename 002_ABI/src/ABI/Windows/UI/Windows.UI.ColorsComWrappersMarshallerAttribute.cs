/*
 * Marshaller attribute subclass with no members, so every behavior comes from its base attribute.
 */
namespace ABI.Windows.UI;

internal sealed class ColorsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/*
 * Declares an empty marshaller attribute for PrintManager that inherits all of its behaviour from
 * the base type.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal sealed class PrintManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

/*
 * Empty callback type passed as the type argument when unmarshalling XamlCompositionBrushBase.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    internal sealed class XamlCompositionBrushBaseUnsealedCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

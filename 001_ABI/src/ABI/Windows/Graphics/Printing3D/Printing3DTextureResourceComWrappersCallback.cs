/*
 * Declares an empty ComWrappers callback for Printing3DTextureResource, used by its marshaller.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing3D;

internal sealed class Printing3DTextureResourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore

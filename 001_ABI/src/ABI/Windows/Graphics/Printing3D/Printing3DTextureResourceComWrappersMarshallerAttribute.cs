/*
 * Declares an empty ComWrappers marshaller attribute for Printing3DTextureResource, inheriting all
 * behavior from its base.
 */
#pragma warning disable
using ABI.Windows.Graphics.Printing3D;

namespace ABI.Windows.Graphics.Printing3D;
internal sealed class Printing3DTextureResourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
#pragma warning restore

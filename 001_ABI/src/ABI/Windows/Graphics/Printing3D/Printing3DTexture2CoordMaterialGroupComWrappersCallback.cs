/*
 * Declares an empty marshaller attribute and callback for Printing3DTexture2CoordMaterialGroup;
 * the callback is the type argument its marshaller passes when converting native pointers.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing3D;
internal sealed class Printing3DTexture2CoordMaterialGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class Printing3DTexture2CoordMaterialGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

#pragma warning restore

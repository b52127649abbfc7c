/*
 * Marshals VideoTransformSphericalProjection objects for Windows Runtime calls in both directions.
 * ConvertToUnmanaged unwraps the reference already stored in the managed projection object, and
 * returns the default value for null. ConvertToManaged resolves a native pointer through the
 * generic object marshaller, specialised with
 * VideoTransformSphericalProjectionComWrappersCallback, and casts the result to
 * VideoTransformSphericalProjection.
 */
namespace ABI.Windows.Media.Effects
{
    public static class VideoTransformSphericalProjectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.VideoTransformSphericalProjection value)
        {
            // Null input short-circuits to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Effects.VideoTransformSphericalProjection ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.VideoTransformSphericalProjection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Effects.VideoTransformSphericalProjectionComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Effects
{
    internal sealed class VideoTransformSphericalProjectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Effects
{
    /// <summary>
    /// The class has no members of its own; its type is passed to the generic marshaller in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class VideoTransformSphericalProjectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

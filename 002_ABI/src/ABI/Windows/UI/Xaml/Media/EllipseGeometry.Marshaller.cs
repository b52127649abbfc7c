/*
 * Converts EllipseGeometry objects between the managed projection and native Windows Runtime
 * pointers. Managed-to-native unwraps the object reference held by the managed wrapper;
 * native-to-managed goes through the shared object marshaller, keyed by
 * EllipseGeometryComWrappersCallback.
 */
using ABI.Windows.UI.Xaml.Media;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


namespace ABI.Windows.UI.Xaml.Media
{
    public static unsafe class EllipseGeometryMarshaller
    {
        /// <summary>
        /// A null value yields the default reference value; otherwise the reference wrapped by the
        /// managed object is returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.EllipseGeometry value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type is the generic argument of the shared marshaller, and the result is
        /// cast to EllipseGeometry.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.EllipseGeometry ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.EllipseGeometry)WindowsRuntimeObjectMarshaller.ConvertToManaged<EllipseGeometryComWrappersCallback>(value);
    }

    internal sealed class EllipseGeometryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EllipseGeometryComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

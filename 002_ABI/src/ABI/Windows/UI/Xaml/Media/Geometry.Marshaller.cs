/*
 * Marshals Geometry objects between the managed projection and native pointers. The default
 * interface is used going out, and the unsealed-object marshaller with GeometryComWrappersCallback
 * is used coming in.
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
    public static unsafe class GeometryMarshaller
    {
        /// <summary>
        /// A null Geometry gives the default reference value; any other value gives its default
        /// interface reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Geometry value) => value is not null ? value.GetDefaultInterface() : default;
        /// <summary>
        /// Uses GeometryComWrappersCallback as the marshaller's generic argument and casts the
        /// result to Geometry.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Geometry ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.Geometry)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.GeometryComWrappersCallback>(value);
    }

    internal sealed class GeometryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GeometryComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

/*
 * Converts GeometryGroup objects between the managed projection and native pointers. Going to
 * native code, it unwraps the object reference held by the managed wrapper; coming back, it uses
 * the shared object marshaller with GeometryGroupComWrappersCallback.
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
    public static unsafe class GeometryGroupMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null; otherwise it unwraps the object's
        /// reference and returns it as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.GeometryGroup value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type keys the shared object marshaller, and the result is cast to
        /// GeometryGroup.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.GeometryGroup ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.GeometryGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.GeometryGroupComWrappersCallback>(value);
    }

    internal sealed class GeometryGroupComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GeometryGroupComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

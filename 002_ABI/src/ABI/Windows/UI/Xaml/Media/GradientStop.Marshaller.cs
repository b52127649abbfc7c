/*
 * Converts GradientStop objects between the managed projection and native pointers.
 * Managed-to-native unwraps the object reference held by the managed wrapper, and
 * native-to-managed goes through the shared object marshaller with
 * GradientStopComWrappersCallback.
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
    public static unsafe class GradientStopMarshaller
    {
        /// <summary>
        /// Null gives the default reference value; otherwise the wrapped object reference is
        /// unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.GradientStop value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type is the shared marshaller's generic argument, and the result is cast to
        /// GradientStop.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.GradientStop ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.GradientStop)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.GradientStopComWrappersCallback>(value);
    }

    internal sealed class GradientStopComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GradientStopComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

/*
 * Marshals GradientBrush objects across the native boundary. Outgoing values use their default
 * interface, and incoming pointers go through the unsealed-object marshaller with
 * GradientBrushComWrappersCallback.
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
    public static unsafe class GradientBrushMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; any other brush maps to its default interface
        /// reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.GradientBrush value) => value is not null ? value.GetDefaultInterface() : default;
        /// <summary>
        /// GradientBrushComWrappersCallback is the marshaller's generic argument, and the result is
        /// cast to GradientBrush.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.GradientBrush ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.GradientBrush)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.GradientBrushComWrappersCallback>(value);
    }

    internal sealed class GradientBrushComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GradientBrushComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

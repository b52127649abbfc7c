/*
 * Converts RevealBorderBrush, another unsealed type. A non-null object yields its default
 * interface, null yields default, and native pointers go through
 * WindowsRuntimeUnsealedObjectMarshaller with the unsealed callback type as the type argument.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RevealBorderBrushMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RevealBorderBrush value)
        {
            // The default interface is requested only for a non-null brush; null falls through to
            // the default value.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.RevealBorderBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RevealBorderBrush)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RevealBorderBrushComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty markers; the unsealed callback is consumed only as the type argument above.
    /// </summary>
    internal sealed class RevealBorderBrushComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RevealBorderBrushComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
}

/*
 * Converts SolidColorBrush objects to and from native Windows Runtime pointers. Outgoing brushes
 * give up the object reference they already wrap. Incoming pointers become managed brushes through
 * the plain object marshaller, using SolidColorBrushObjectCallback.
 */
#pragma warning disable CS0169, 8500
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for reference-typed class <c>SolidColorBrush</c>.
    /// </summary>
    public static unsafe class SolidColorBrushMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.SolidColorBrush value)
        {
            // A null brush gives the default reference value rather than a native pointer.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.UI.Xaml.Media.SolidColorBrush ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the returned object is not a
            // SolidColorBrush.
            return (global::Windows.UI.Xaml.Media.SolidColorBrush)WindowsRuntimeObjectMarshaller.ConvertToManaged<SolidColorBrushObjectCallback>(value);
        }
    }
    internal sealed class SolidColorBrushMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SolidColorBrushObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

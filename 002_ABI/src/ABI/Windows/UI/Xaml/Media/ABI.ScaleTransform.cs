/*
 * Converts ScaleTransform objects to and from native Windows Runtime pointers. Outgoing objects
 * give up the object reference they wrap. Incoming pointers become managed objects through the
 * plain object marshaller, driven by ScaleTransformObjectCallback.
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
    /// Marshaller for reference-typed class <c>ScaleTransform</c>.
    /// </summary>
    public static unsafe class ScaleTransformMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.ScaleTransform value)
        {
            // A null transform yields the default reference value instead of a native pointer.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.UI.Xaml.Media.ScaleTransform ConvertToManaged(void* value)
        {
            // Casting the marshaller's result throws InvalidCastException if the object is not a
            // ScaleTransform.
            return (global::Windows.UI.Xaml.Media.ScaleTransform)WindowsRuntimeObjectMarshaller.ConvertToManaged<ScaleTransformObjectCallback>(value);
        }
    }
    internal sealed class ScaleTransformMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ScaleTransformObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

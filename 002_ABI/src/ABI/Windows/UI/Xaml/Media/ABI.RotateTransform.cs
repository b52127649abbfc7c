/*
 * Converts RotateTransform objects to and from native Windows Runtime pointers. Outgoing objects
 * give up the native object reference they already wrap. Incoming pointers are turned into managed
 * objects by the plain object marshaller, using RotateTransformObjectCallback.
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
    /// Marshaller for reference-typed class <c>RotateTransform</c>.
    /// </summary>
    public static unsafe class RotateTransformMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RotateTransform value)
        {
            // Null maps to the default reference value rather than to a native pointer.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.UI.Xaml.Media.RotateTransform ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the marshaller returns something
            // other than a RotateTransform.
            return (global::Windows.UI.Xaml.Media.RotateTransform)WindowsRuntimeObjectMarshaller.ConvertToManaged<RotateTransformObjectCallback>(value);
        }
    }
    internal sealed class RotateTransformMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RotateTransformObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

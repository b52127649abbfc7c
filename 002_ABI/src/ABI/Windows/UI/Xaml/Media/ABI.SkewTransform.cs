/*
 * Converts SkewTransform objects to and from native Windows Runtime pointers. Outgoing objects
 * give up the native reference they wrap. Incoming pointers are wrapped by the plain object
 * marshaller, driven by SkewTransformObjectCallback.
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
    /// Marshaller for reference-typed class <c>SkewTransform</c>.
    /// </summary>
    public static unsafe class SkewTransformMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.SkewTransform value)
        {
            // Null maps to the default reference value, not to a native pointer.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.UI.Xaml.Media.SkewTransform ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller hands back an object that is
            // not a SkewTransform.
            return (global::Windows.UI.Xaml.Media.SkewTransform)WindowsRuntimeObjectMarshaller.ConvertToManaged<SkewTransformObjectCallback>(value);
        }
    }
    internal sealed class SkewTransformMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SkewTransformObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

/*
 * Marshals Projection, which is handled as an unsealed type: the inbound path uses
 * WindowsRuntimeUnsealedObjectMarshaller with an unsealed callback. For a non-null object, the
 * outbound path asks the object for its default interface.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class ProjectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Projection value)
        {
            if (value is not null)
            {
                // The sealed types in this document unwrap a stored object reference here instead;
                // this unsealed type returns GetDefaultInterface.
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Projection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Projection)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.ProjectionComWrappersCallback>(value);
    }
    internal sealed class ProjectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Implements the unsealed callback interface, matching the unsealed marshaller that
    /// ConvertToManaged calls.
    /// </summary>
    internal sealed class ProjectionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
}

/*
 * Converts a native interface pointer into a managed IScrollSnapPointsInfo by wrapping it with
 * WindowsRuntimeObjectMarshaller and casting the result to the interface.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    public static class IScrollSnapPointsInfoMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }
}

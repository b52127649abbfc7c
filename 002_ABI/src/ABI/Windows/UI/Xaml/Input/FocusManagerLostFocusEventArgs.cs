/*
 * Marshals FocusManagerLostFocusEventArgs across the native boundary in two directions. On the way
 * out, it unwraps the object to its native reference, with the default value standing for null. On
 * the way in, it resolves a native pointer to a projected object through the generic object
 * marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.UI.Xaml.Input
{
    public static class FocusManagerLostFocusEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty subclass of the ComWrappers marshaller attribute; it adds no overrides, so the base
    /// class behaviour applies unchanged.
    /// </summary>
    internal sealed class FocusManagerLostFocusEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FocusManagerLostFocusEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

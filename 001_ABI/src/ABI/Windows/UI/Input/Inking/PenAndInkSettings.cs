/*
 * Moves PenAndInkSettings between its managed projection and a native Windows Runtime reference.
 * Non-null instances are unwrapped into their reference value. Native pointers are wrapped back by
 * the generic marshaller, which the empty callback class parameterizes.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class PenAndInkSettingsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.PenAndInkSettings? value)
        {
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.PenAndInkSettings? ConvertToManaged(void* value)
        {
            // An object of another type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Input.Inking.PenAndInkSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PenAndInkSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class PenAndInkSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PenAndInkSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

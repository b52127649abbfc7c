/*
 * Converts the projected InkPresenterRuler between its managed object and a native Windows Runtime
 * object reference, in both directions. The two empty classes act only as type markers, and the
 * callback class is passed as the generic argument that selects how a native pointer is turned
 * back into a managed object.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkPresenterRulerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkPresenterRuler? value)
        {
            // A null ruler yields the default reference value, and the unwrap helper is never
            // called for it.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkPresenterRuler? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkPresenterRuler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkPresenterRulerComWrappersCallback>(value);
        }
    }
    internal sealed class InkPresenterRulerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkPresenterRulerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

/*
 * Turns a native IGameController pointer into its managed form by passing it to the general object
 * marshaller and casting the result to IGameController.
 */
namespace ABI.Windows.Gaming.Input;
using global::System;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
public static unsafe class IGameControllerMarshaller
{
    public static global::Windows.Gaming.Input.IGameController ConvertToManaged(void* value)
    {
        return (global::Windows.Gaming.Input.IGameController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}

namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static partial class ManipulationStartedEventHandlerMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Input.ManipulationStartedEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class ManipulationStartedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

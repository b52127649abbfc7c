/*
 * Converts ManipulationStartedRoutedEventArgs between managed and native forms. Outbound it uses
 * the object's default interface, and inbound it uses the unsealed-object marshaller.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static class ManipulationStartedRoutedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        // A null argument yields an empty reference value.
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs ConvertToManaged(void* value)
    {
        // The marshaller is parameterized with
        // ManipulationStartedRoutedEventArgsComWrappersCallback, and its result is cast to the
        // args type.
        return (global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ManipulationStartedRoutedEventArgsComWrappersCallback>(value)!;
    }
}

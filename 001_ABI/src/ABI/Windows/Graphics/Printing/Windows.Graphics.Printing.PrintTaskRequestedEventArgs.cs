/*
 * Converts PrintTaskRequestedEventArgs across the native boundary. For a non-null instance, its
 * wrapped object reference is unwrapped and returned as a value; null yields the default. A native
 * pointer goes through the shared object marshaller with
 * PrintTaskRequestedEventArgsComWrappersCallback, and the result is cast back.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs"/>
public static class PrintTaskRequestedEventArgsMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument maps to the default reference value.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs ConvertToManaged(void* value)
    {
        // The cast lets a null result through unchanged.
        return (global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskRequestedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs"/>.
/// </summary>
internal sealed class PrintTaskRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

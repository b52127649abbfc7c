/*
 * Marshals PrintTaskCompletedEventArgs between managed and native form. Outbound, the object
 * reference held by a non-null instance is unwrapped and returned as a value, and null becomes the
 * default. Inbound, the pointer is resolved by the shared object marshaller with
 * PrintTaskCompletedEventArgsComWrappersCallback and then cast.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs"/>
public static class PrintTaskCompletedEventArgsMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null yields the default value rather than an error.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs ConvertToManaged(void* value)
    {
        // A null result remains null after the cast.
        return (global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskCompletedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs"/>.
/// </summary>
internal sealed class PrintTaskCompletedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

/*
 * Moves PrintPageRange objects across the native boundary in both directions. On the way out, a
 * non-null instance has its wrapped object reference unwrapped and returned as a value. On the way
 * in, the native pointer goes to the generic object marshaller with
 * PrintPageRangeComWrappersCallback as the type argument, and the result is cast back.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintPageRange"/>
public static class PrintPageRangeMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintPageRange value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null input maps to the default value, so callers get an empty reference.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintPageRange ConvertToManaged(void* value)
    {
        // The cast leaves a null result as null.
        return (global::Windows.Graphics.Printing.PrintPageRange)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintPageRangeComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.PrintPageRange"/>.
/// </summary>
internal sealed class PrintPageRangeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintPageRange"/>.
/// </summary>
internal sealed class PrintPageRangeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

/*
 * Marshals PrintPageRangeOptions objects to and from native pointers. ConvertToUnmanaged returns
 * the default value for null; otherwise it returns the instance's underlying object reference as a
 * value. ConvertToManaged relies on the shared object marshaller, parameterised by
 * PrintPageRangeOptionsComWrappersCallback, and narrows its object result to the projected type.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintPageRangeOptions"/>
public static class PrintPageRangeOptionsMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintPageRangeOptions value)
    {
        if (value is not null)
        {
            // The reference comes from unwrapping the managed instance itself.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null input produces the default reference value.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintPageRangeOptions ConvertToManaged(void* value)
    {
        // A null result passes through the cast as null.
        return (global::Windows.Graphics.Printing.PrintPageRangeOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintPageRangeOptionsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.PrintPageRangeOptions"/>.
/// </summary>
internal sealed class PrintPageRangeOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintPageRangeOptions"/>.
/// </summary>
internal sealed class PrintPageRangeOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

/*
 * Marshals PrintTaskSourceRequestedArgs to and from native pointers. ConvertToUnmanaged unwraps
 * the object reference already held by a non-null instance and returns the default for null.
 * ConvertToManaged resolves the pointer with the shared object marshaller, using
 * PrintTaskSourceRequestedArgsComWrappersCallback, and casts the object it returns.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs"/>
public static class PrintTaskSourceRequestedArgsMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null instance produces the default reference value.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs ConvertToManaged(void* value)
    {
        // A null result from the marshaller remains null through this cast.
        return (global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskSourceRequestedArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs"/>.
/// </summary>
internal sealed class PrintTaskSourceRequestedArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

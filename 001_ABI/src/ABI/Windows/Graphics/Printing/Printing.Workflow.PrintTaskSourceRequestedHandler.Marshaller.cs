using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Printing;

/// <summary>
/// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/>.
/// </summary>
/// <remarks>
/// This type implements the WinRT type marshalling contract by convention.
/// It can convert managed objects to unmanaged COM objects (which can be passed to native code).
/// It can also convert unmanaged COM objects (which can be obtained from native methods) to managed objects.
/// The managed instance is a <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/> instance.
/// The COM instance is a <c>WindowsRuntimeObjectReferenceValue</c> instance.
///
/// The methods supported are:
/// - <see cref="ConvertToManaged"/> (that converts a <c>void**</c> instance to a <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/> instance)
///
/// This type is meant to be consumed by generated code, in the context of the WinRT marshalling contract.
///
/// Please refer to the C# language projections documentation for more details on WinRT type marshalling.
/// </remarks>
public static class PrintTaskSourceRequestedHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, PrintTaskSourceRequestedHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/> instance.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged state to use to initialize the managed instance.</param>
    /// <returns>The managed <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/> instance.</returns>
    /// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is <see langword="null"/>.</exception>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<PrintTaskSourceRequestedHandlerComWrappersCallback>(value);
    }
}

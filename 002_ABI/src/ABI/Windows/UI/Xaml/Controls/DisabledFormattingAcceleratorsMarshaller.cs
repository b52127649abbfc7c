using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A class for marshalling <see cref="global::System.Nullable{T}"/> values.
/// </summary>
public static class DisabledFormattingAcceleratorsMarshaller
{
    /// <summary>
    /// Unboxes a value type from an object value (to native).
    /// </summary>
    /// <param name="value">The boxed value type in the form of an <see cref="global::System.Object"/> value.</param>
    /// <returns>The unboxed value type and the marshalled native^ value.</returns>
    /// <remarks>
    /// This method should only be called from a <see langword="catch"/> block when <c>ex.HResult</c> is equal to <c>TYPE_E_TYPEMISMATCH</c>, where <c>ex</c> is the thrown <see cref="global::System.Runtime.InteropServices.COMException"/> instance.
    /// </remarks>
    public static unsafe DisabledFormattingAccelerators? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<DisabledFormattingAccelerators>(value);
    }
}

#pragma warning restore

#nullable restore

/*
 * Exposes the address of the static IPrintTaskOptionsCore vtable as a pointer-sized integer; the
 * getter is inlined, so reading Vtable costs only taking that address.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing;
using System;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;

/// <summary>
/// The implementation for the <see cref="global::Windows.Graphics.Printing.IPrintTaskOptionsCore"/> interface.
/// </summary>
public static partial class IPrintTaskOptionsCoreImpl
{
    /// <summary>
    /// Gets the pointer to the vtable for the 'IPrintTaskOptionsCore' interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}
#pragma warning restore

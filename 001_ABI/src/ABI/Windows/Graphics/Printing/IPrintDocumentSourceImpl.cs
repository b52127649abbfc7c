/*
 * Builds the native vtable for IPrintDocumentSource and exposes its address.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing;
using System;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;

/// <summary>
/// The implementation for the <see cref="global::Windows.Graphics.Printing.IPrintDocumentSource"/> interface.
/// </summary>
public static partial class IPrintDocumentSourceImpl
{
    /// <summary>
    /// Runs before Vtable is first read and copies the standard IInspectable slots over the start
    /// of Vftbl, so native callers find the IUnknown and IInspectable methods in the leading
    /// entries.
    /// </summary>
    static unsafe IPrintDocumentSourceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
    }
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


    /// <summary>
    /// Gets the pointer to the vtable for the 'IPrintDocumentSource' interface.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}
#pragma warning restore

/*
 * Builds a native vtable for the interaction source interface that contains only the IInspectable
 * entries. The static constructor copies the shared IInspectable vtable into a static field, and
 * Vtable returns that field's address. The explicit static constructor runs before the first
 * access to any static member, so the table is filled by the time Vtable is read.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.UI.Composition.Interactions;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Interactions;

using global::Windows.UI.Composition.Interactions;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::System.Numerics;

#pragma warning disable CS0618

/// <summary>
/// Vtable implementation for <see cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static unsafe partial class ICompositionInteractionSourceImpl
{
    /// <summary>
    /// This is a by-value copy of the whole IInspectable vtable struct through pointers, so this
    /// table holds the same function pointers as the shared one.
    /// </summary>
    static ICompositionInteractionSourceImpl()
    {
        *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
    }
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out by
    /// Vtable stays valid while native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;



    /// <summary>Gets the implementation vtable dispatch pointer.</summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }}

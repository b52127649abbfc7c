/*
 * Moves the chaining mode enum across the native boundary in boxed form. UnboxToManaged reads a
 * native boxed value into a nullable enum. The ComWrappers attribute gets or creates COM
 * interfaces for managed boxed values, using a static interface-entry table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.UI.Composition.Interactions;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Interactions;

using global::Windows.UI.Composition.Interactions;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Text.Json;
using global::System.Text.Json.Serialization.Metadata;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::System.Numerics;

#pragma warning disable CS0618

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Interactions.InteractionChainingMode"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static unsafe class InteractionChainingModeMarshaller
{
    /// <summary>
    /// Unboxes an unmanaged boxed value to a managed nullable value.
    /// </summary>
    public static global::System.Nullable<global::Windows.UI.Composition.Interactions.InteractionChainingMode> UnboxToManaged(void* value)
    {
        // The nullable return type means callers must allow for a result that has no chaining
        // mode.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Interactions.InteractionChainingMode>(value);;
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class InteractionChainingModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks for no extra behaviour, such as tracker support, when
        // the interface is created.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is derived from sizes: the byte size of ReferenceInterfaceEntries
        // divided by one ComInterfaceEntry. If the struct held two entries, this would be
        // 16-byte-agnostic and simply yield 2.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // This returns the address of a static entries field, which remains valid after the method
        // returns.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InteractionChainingModeInterfaceEntries.Entries);
    }
}

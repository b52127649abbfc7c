/*
 * Moves the scene wrapping mode enum across the native boundary in boxed form. UnboxToManaged
 * reads a native boxed value into a nullable enum. The ComWrappers attribute gets or creates COM
 * interfaces for managed boxed values from a static entry table. The vtable class provides
 * get_Value, which writes the boxed enum out as a signed 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Composition.Scenes;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Scenes;

using global::Windows.UI.Composition.Scenes;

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

#pragma warning disable CS0618

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Scenes.SceneWrappingMode"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static unsafe class SceneWrappingModeMarshaller
{
    /// <summary>
    /// Unboxes an unmanaged boxed value to a managed nullable value.
    /// </summary>
    public static global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneWrappingMode> UnboxToManaged(void* value)
    {
        // The return type is nullable, so a result carrying no wrapping mode must be handled by
        // the caller.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Scenes.SceneWrappingMode>(value);;
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class SceneWrappingModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No creation flags are passed when the COM interface for the boxed value is obtained.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // ComInterfaceEntry. A four-entry struct, for instance, gives 4.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // The address of the static entries field is returned so ComWrappers can read the table
        // after this call.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SceneWrappingModeInterfaceEntries.Entries);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
internal static class SceneWrappingModeVtable
{
    /// <summary>
    /// The fixed address makes the pointer from Vtable stable for native callers.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceVftbl Vftbl;

    /// <summary>Gets the implementation vtable dispatch pointer.</summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }


    /// <summary>
    /// Reads the boxed wrapping mode for a native caller. thisPtr is a ComWrappers dispatch
    /// pointer, and result is caller-owned storage that receives the value.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // If the output pointer is null, the method returns before any write.
        if (result == null)
        {
            // The negative constant is a failure HRESULT returned to the caller.
            return -2147467261;
        }

        try
        {
            // Unboxes the dispatch target to the enum; an incompatible object throws
            // InvalidCastException, which is caught below. Unlike the binding axis modes thunk,
            // this one writes a signed 32-bit int, so a mode with value 1 writes 1.
            global::Windows.UI.Composition.Scenes.SceneWrappingMode __resultValue = (global::Windows.UI.Composition.Scenes.SceneWrappingMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__resultValue;

            // Zero is returned only after the value has been written.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception from the lookup or the unboxing is converted into the int status
            // instead of escaping the unmanaged entry point.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }}

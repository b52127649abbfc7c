/*
 * Exposes TouchpadGlobalAction values to native code as boxed reference objects and converts
 * TouchpadGlobalActionEventArgs between its projected class and native object reference. The
 * marshaller attribute supplies the interface entries for a boxed action. The vtable class builds
 * one static table that begins with the IInspectable slots and adds a get_Value slot that returns
 * the boxed action as a 32-bit integer. The event arguments marshaller unwraps outgoing objects
 * and resolves incoming pointers through the shared object marshaller, keyed by an empty callback
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input;

/// <summary>
/// Describes how a boxed action is exposed through COM wrappers: the generic object path with no
/// extra flags, and the entries returned by ComputeVtables.
/// </summary>
internal sealed class TouchpadGlobalActionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is how many ComInterfaceEntry slots fit in the size of
        // ReferenceInterfaceEntries; a struct two entries long gives 2.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // The pointer outlives this call, so the entries it points at must stay at one address.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TouchpadGlobalActionInterfaceEntries.Entries);
    }
}

internal static partial class TouchpadGlobalActionVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static table at one address, so the pointer handed out by
    /// Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The copy fills only the IInspectable-sized prefix of the table; the next line adds the Value
    /// slot after it.
    /// </summary>
    static unsafe TouchpadGlobalActionVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so its address always points at a
    /// filled table.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Inlining lets callers fetch the table address without a call.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Implementation of the 'get_Value' for the native COM wrapper.
    /// </summary>
    /// <param name="thisPtr">A pointer to this COM object instance.</param>
    /// <param name="result">The resulting value from the '_TouchpadGlobalAction.Value' property.</param>
    /// <returns>The <c>HRESULT</c> error code.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer returns E_POINTER before the managed object is looked up.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // Resolves the boxed object behind the dispatch pointer, unboxes it to the enum and casts
        // it straight to int, with no uint step; an action value of 3 is written as 3.
        try
        {
            *(int*)result = unchecked((int)(global::Windows.UI.Input.TouchpadGlobalAction)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr));
            // Zero is S_OK.
            return 0;
        }
        catch (Exception e)
        {
            // An exception must not leave an UnmanagedCallersOnly method, so any failure,
            // including a failed unbox, is converted to an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <inheritdoc/>
public static unsafe class TouchpadGlobalActionEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.TouchpadGlobalActionEventArgs value)
    {
        // A null argument yields the default reference value, with no native pointer.
        if (value is not null)
        {
            // Hands out the native object reference the projected event arguments already wrap.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.TouchpadGlobalActionEventArgs ConvertToManaged(void* value)
    {
        // The shared marshaller, specialized by the callback type, produces the object; a result
        // of any other class makes the cast throw.
        return (global::Windows.UI.Input.TouchpadGlobalActionEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TouchpadGlobalActionEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_TouchpadGlobalActionEventArgs' object.
/// </summary>
internal sealed class TouchpadGlobalActionEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="TouchpadGlobalActionEventArgsComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class TouchpadGlobalActionEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

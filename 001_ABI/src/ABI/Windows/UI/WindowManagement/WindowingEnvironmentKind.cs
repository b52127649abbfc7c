/*
 * Handles the WindowingEnvironmentKind enum as a boxed Windows Runtime value. Native-to-managed
 * goes through the value-type unbox helper. Managed-to-native goes through the ComWrappers
 * attribute, which hands out the interface entry table. The reference class supplies a static
 * vtable whose Value slot reads the enum back out of the boxed object. The static constructor
 * fills that vtable before any access to Vtable can return its address.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentKind"/>.
/// </summary>
public unsafe static class WindowingEnvironmentKindMarshaller
{
    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentKind"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentKind"/> value return.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.WindowManagement.WindowingEnvironmentKind> UnboxToManaged(void* value)
    {
        // The return type is nullable, so callers must handle a result that has no value.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WindowManagement.WindowingEnvironmentKind>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentKind"/>.
/// </summary>
internal sealed class WindowingEnvironmentKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No CreateComInterfaceFlags are requested, so the boxed enum is exposed as a plain COM
        // object.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the size of the entry struct divided by the size of one entry. For example,
        // a struct holding three entries gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // The table returned must be laid out like ReferenceInterfaceEntries, because the count
        // above comes from that type's size.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WindowingEnvironmentKindEntries.Entries);
    }
}

/// <summary>
/// An implementation type for <c>IReference&lt;WindowingEnvironmentKind&gt;</c>.
/// </summary>
internal static partial class WindowingEnvironmentKindReference
{
    /// <summary>
    /// Pins the static vtable at a fixed address, so the pointer returned by Vtable stays valid for
    /// native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The copy fills only the leading IInspectable slots.
    /// </summary>
    static unsafe WindowingEnvironmentKindReference()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Value must be assigned after the block copy; otherwise the copy would not touch it, but
        // a reordered copy over the full struct would erase it.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the <c>IReference&lt;WindowingEnvironmentKind&gt;</c> implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// <inheritdoc cref="global::ABI.Windows.Foundation.IReference{T}.Value" path="/summary"/>
    /// </summary>
    /// <param name="thisPtr">The target COM object.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before the managed object is looked up.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer resolves to the boxed managed object, and the cast unboxes it.
            // A mismatched type throws, and the catch below turns that into an HRESULT. The value
            // is then written through an int pointer.
            global::Windows.UI.WindowManagement.WindowingEnvironmentKind unboxedValue = (global::Windows.UI.WindowManagement.WindowingEnvironmentKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)unboxedValue;

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so they are returned as
            // failing HRESULTs.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/*
 * Lets TargetedContentAppInstallationState enum values travel as boxed Windows Runtime references.
 * UnboxToManaged reads such a reference back into a nullable value. The attribute class exposes a
 * boxed managed value to native code through interface entries, whose vtable the Vftbl class
 * builds from the standard IInspectable slots plus get_Value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Services.TargetedContent;

/// <summary>
/// A marshaller for <see cref="global::Windows.Services.TargetedContent.TargetedContentAppInstallationState"/>.
/// </summary>
public static class TargetedContentAppInstallationStateMarshaller
{
    /// <summary>
    /// Delegates wholly to the shared value-type marshaller; callers must handle the nullable
    /// result.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentAppInstallationState> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.TargetedContent.TargetedContentAppInstallationState>(value);
    }
}


/// <summary>
/// A COM wrappers marshaller for <see cref="global::Windows.Services.TargetedContent.TargetedContentAppInstallationState"/>.
/// </summary>
internal sealed class TargetedContentAppInstallationStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the shared layout's byte size divided by one entry's size, so three
        // entries give 3. The count is valid only while the type-specific Entries field has that
        // same layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref TargetedContentAppInstallationStateInterfaceEntries.Entries);
    }
}

/// <summary>
/// The implementation of the <see cref="global::Windows.Foundation.IReference{T}"/> type for values of type <see cref="global::Windows.Services.TargetedContent.TargetedContentAppInstallationState"/>.
/// </summary>
internal static partial class TargetedContentAppInstallationStateVftbl
{
    /// <inheritdoc cref="global::Windows.Foundation.IReference{T}.Value"/>
    /// <param name="thisPtr">A pointer to the managed object to unwrap.</param>
    /// <param name="result">A pointer to the location where the <c>T</c> value will be marshalled to.</param>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer yields E_POINTER before the managed object is touched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The unboxing cast below throws if the recovered object is not this enum, and the
            // catch turns that into an HRESULT.
            object thisObject = ComWrappers.ComInterfaceDispatch.GetInstance<object>(
                (ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)(global::Windows.Services.TargetedContent.TargetedContentAppInstallationState)thisObject;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // No exception may reach the native caller, so every failure leaves as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Keeps the static vtable at a fixed address, so the pointer handed out by Vtable never goes
    /// stale.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots into the start of the table, then sets the Value slot. The
    /// static constructor runs before Vtable is first read.
    /// </summary>
    static unsafe TargetedContentAppInstallationStateVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}

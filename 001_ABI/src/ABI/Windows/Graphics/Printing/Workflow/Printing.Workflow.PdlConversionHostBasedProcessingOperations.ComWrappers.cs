/*
 * Lets boxed PdlConversionHostBasedProcessingOperations values be handed to native code as
 * IReference objects. The marshaller attribute creates the COM wrapper and returns the interface
 * entries kept in PdlConversionHostBasedProcessingOperationsInterfaceEntriesImpl, and the
 * reference implementation supplies the vtable whose Value slot unboxes the wrapped value. The
 * vtable lives in a fixed-address static filled by the static constructor, so its address can be
 * given to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// A custom reference implementation for <c>Windows.Foundation.IReference&lt;Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations&gt;</c>.
/// </summary>
/// <remarks>
/// See the <see href="https://docs.microsoft.com/uwp/api/windows.foundation.ireference-1">documentation</see> for the <c>IReference&lt;T&gt;</c> type for more information.
/// </remarks>
internal sealed unsafe class PdlConversionHostBasedProcessingOperationsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // No extra flags are requested, unlike the delegate wrappers, which ask for tracker
        // support.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the struct size divided by one entry's size, so it follows whatever
        // entries ReferenceInterfaceEntries lays out.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in PdlConversionHostBasedProcessingOperationsInterfaceEntriesImpl.Entries);
    }
}

/// <summary>
/// A class implementing the logic for <c>Windows.Foundation.IReference&lt;Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations&gt;</c>.
/// </summary>
internal static unsafe partial class PdlConversionHostBasedProcessingOperationsReferenceImpl
{
    /// <summary>
    /// Gets the implementation of the <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">The this pointer for the native object.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> error code.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Returns E_POINTER at once for a null out pointer, without touching thisPtr.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The wrapped object is recovered as a plain object and then unboxed by the cast
            // below; a box of any other type throws, and the catch turns that into an HRESULT.
            object _this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations*)result = (global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations)_this;

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
    /// <summary>
    /// Fixed-address static, so the pointer returned by Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots first and then installs get_Value, so the Value slot follows
    /// them in the layout native callers expect.
    /// </summary>
    static unsafe PdlConversionHostBasedProcessingOperationsReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    /// <summary>
    /// The <c>ReferenceImpl&lt;PdlConversionHostBasedProcessingOperations&gt;.Vtable</c> value.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
}

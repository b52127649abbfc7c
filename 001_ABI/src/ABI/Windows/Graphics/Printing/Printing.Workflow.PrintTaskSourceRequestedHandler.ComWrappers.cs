/*
 * Makes managed PrintTaskSourceRequestedHandler delegates callable from native Windows Runtime
 * code as COM objects. The marshaller attribute creates the COM wrapper and supplies the interface
 * table built once in PrintTaskSourceRequestedHandlerInterfaceEntriesImpl. That table points at
 * two hand-built vtables: PrintTaskSourceRequestedHandlerImpl, whose Invoke slot runs the
 * delegate, and PrintTaskSourceRequestedHandlerReferenceImpl, whose Value slot hands the same
 * delegate back through IReference. Each vtable sits in a fixed-address static filled by a static
 * constructor, so its address can be given to native code. Native callers enter only through the
 * UnmanagedCallersOnly methods, which turn failures into HRESULTs instead of letting exceptions
 * escape.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.Printing;

/// <inheritdoc/>
internal abstract class PrintTaskSourceRequestedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> implementation for <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/>.
/// </summary>
internal sealed unsafe class PrintTaskSourceRequestedHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport asks ComWrappers for a wrapper with reference-tracker support, whereas
        // the enum IReference wrappers in this namespace pass None.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the struct's byte size by one entry's size counts the entries in it; for
        // example, on 64-bit a ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, so 9
        // entries take 216 bytes and 216 / 24 gives 9.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // The returned pointer stays valid after this call because Entries is a fixed-address
        // static that the runtime does not move.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in PrintTaskSourceRequestedHandlerInterfaceEntriesImpl.Entries);
    }
}

/// <summary>
/// The interface entries of a <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/> (the delegate, its <c>IReference`1</c> and the runtime's own interfaces).
/// </summary>
internal static class PrintTaskSourceRequestedHandlerInterfaceEntriesImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs before the first access to Entries, so ComputeVtables always sees a fully filled table.
    /// </summary>
    static PrintTaskSourceRequestedHandlerInterfaceEntriesImpl()
    {
        // Each entry pairs an IID with the vtable native code gets when it queries for that IID;
        // the first two are specific to this delegate, the rest reuse shared runtime
        // implementations.
        Entries.Delegate.IID = typeof(global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler).GUID;
        Entries.Delegate.Vtable = PrintTaskSourceRequestedHandlerImpl.Vtable;
        // The IReference IID is computed from the delegate's type signature rather than stored as
        // a constant.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler));
        Entries.DelegateReference.Vtable = PrintTaskSourceRequestedHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

/// <summary>
/// A class implementing the logic for <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/>.
/// </summary>
/// <remarks>
/// See the <see href="https://docs.microsoft.com/windows/uwp/cpp-and-winrt-apis/binding-delegates-to-event-handlers">C++/WinRT delegate projection documentation</see> for more information.
/// </remarks>
internal static partial class PrintTaskSourceRequestedHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static PrintTaskSourceRequestedHandlerVftbl Vftbl;

    /// <summary>
    /// The first three slots (QueryInterface, AddRef, Release) are copied from the shared IUnknown
    /// vtable so this object answers reference counting and interface queries like any other COM
    /// object.
    /// </summary>
    static unsafe PrintTaskSourceRequestedHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        // Invoke must be set after the copy, since it is the fourth slot that follows the IUnknown
        // ones.
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, which must match the COM slot order
    /// native callers index into; reordering them would send calls to the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct PrintTaskSourceRequestedHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
    }

    /// <summary>
    /// Gets the implementation of the <c>PrintTaskSourceRequestedHandler.Vtable</c> property.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>Delegate.Invoke</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The this pointer for the native object.</param>
    /// <param name="args">The marshalled argument for 'args'.</param>
    /// <returns>The <c>HRESULT</c> result value.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int 
Invoke(void* thisPtr, void* args)
    {
        // An exception escaping an UnmanagedCallersOnly method would tear down the process, so
        // every failure is caught and returned as an HRESULT.
        try
        {
            // thisPtr is the ComInterfaceDispatch of the wrapper, which leads back to the managed
            // delegate; the native args pointer is turned into a managed argument object before
            // the delegate runs.
            ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>((ComInterfaceDispatch*)thisPtr).Invoke(PrintTaskSourceRequestedArgsMarshaller.ConvertToManaged(args));

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            // Converts the exception into the failing HRESULT that the native caller receives.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// A class implementing the logic for <c>Windows.Foundation.IReference&lt;Windows.Graphics.Printing.PrintTaskSourceRequestedHandler&gt;</c>.
/// </summary>
internal static unsafe partial class PrintTaskSourceRequestedHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The leading IInspectable slots are copied from the shared implementation, then the Value
    /// slot is set; the static constructor finishes before Vtable can be read.
    /// </summary>
    static unsafe PrintTaskSourceRequestedHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <c>ReferenceImpl&lt;PrintTaskSourceRequestedHandler&gt;.Vtable</c> value.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Gets the implementation of the <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">The this pointer for the native object.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> error code.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before any work so nothing is written through it.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // If the wrapped object is not this delegate type, the cast on the next line throws
            // and the catch reports it as an HRESULT.
            object _this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            // The delegate is marshalled again with this type's Invoke vtable, and the raw pointer
            // is detached from the returned value so the reference written to result passes to the
            // caller.
            void* handlerPtr = PrintTaskSourceRequestedHandlerMarshaller.ConvertToUnmanaged((global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler)_this).DetachThisPtrUnsafe();

            *(void**)result = handlerPtr;

            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/*
 * Lets an XYFocusNavigationStrategy enum value be handed to native code as a boxed Windows Runtime
 * reference and unboxed again. A static table at a fixed address pairs eight interface IDs with
 * vtables. The IReference entry alone is type-specific: its Value slot unboxes the managed object
 * and writes it as a 32-bit integer. ComputeVtables gives ComWrappers the table and its count, and
 * UnboxToManaged turns a native boxed value back into a nullable enum.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::WindowsRuntime.InteropServices;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using static global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

internal static class XYFocusNavigationStrategyReferenceEntries
{
    /// <summary>
    /// FixedAddressValueType keeps this struct at one address so the pointer returned by
    /// ComputeVtables stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Accessing XYFocusNavigationStrategyReferenceImpl.Vtable triggers that class's static
    /// constructor first, so the Value slot is filled before the address is stored.
    /// </summary>
    static unsafe XYFocusNavigationStrategyReferenceEntries()
    {
        // Only this entry depends on XYFocusNavigationStrategy; the remaining seven use shared
        // runtime vtables.
        Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_XYFocusNavigationStrategyReference;
        Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Input.XYFocusNavigationStrategyReferenceImpl.Vtable;
            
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

internal sealed class XYFocusNavigationStrategyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes CreateComInterfaceFlags.None, requesting no optional ComWrappers behaviour.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Derives the count by dividing sizes, which assumes the struct holds only
        // ComInterfaceEntry fields. For example, just the eight entries set above give a count of
        // 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Unsafe.AsRef turns the readonly reference into a writable one before taking its address,
        // so the pointer is still the static table itself.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in XYFocusNavigationStrategyReferenceEntries.Entries));
    }
}

internal static partial class XYFocusNavigationStrategyReferenceImpl
{
    /// <summary>
    /// Fixed address, because Vtable gives this struct's address to native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots over the start of Vftbl, which assumes ReferenceVftbl
    /// starts with that layout, then wires the Value slot to get_Value.
    /// </summary>
    static unsafe XYFocusNavigationStrategyReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Returns Vftbl's fixed address as an integer for the IReference entry.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Returns E_POINTER for a null out pointer before any other work, and writes nothing.
        if (result == default)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Get the managed object instance.
            var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            // Unboxes the managed object as the enum and writes its number as an int. For example,
            // a value whose underlying number is 3 writes 3. If the boxed object is of another
            // type, the cast throws.
            var __result = (global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy)(__this);
            *(int*)result = (int)(__result);
        }
        catch (Exception __exception)
        {
            // Converts the exception into the HRESULT returned to native code, so it never
            // escapes.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }

        // Zero, meaning success, is reached only after the write.
        return 0;
    }
}

public static class XYFocusNavigationStrategyMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy? UnboxToManaged(void* value)
    {
        // Delegates to the shared value-type marshaller; the return type is nullable, so callers
        // must allow for null.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy>(value);
    }
}

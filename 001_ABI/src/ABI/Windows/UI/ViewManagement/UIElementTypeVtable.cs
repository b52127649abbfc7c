/*
 * Builds the native vtable for a boxed UIElementType. The static constructor copies the
 * IInspectable methods into a fixed-address table and adds get_Value. get_Value writes the unboxed
 * enum as an int, and any failure is reported as an HRESULT.
 */
namespace ABI.Windows.UI.ViewManagement;
internal static partial class UIElementTypeVtable
{
/// <summary>
/// The fixed address is what makes the unpinned pointer from Vtable safe to hand out.
/// </summary>
[global::System.Runtime.CompilerServices.FixedAddressValueType]
private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

static unsafe UIElementTypeVtable()
{
    *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
    // Set after the prefix copy, which covers only the IInspectable portion of the table.
    Vftbl.Value = &get_Value;
}

/// <summary>
/// The explicit static constructor runs before this first read, so the table is filled before use.
/// </summary>
public static unsafe nint Vtable
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
}
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return -2147467261; // E_POINTER
        }
 
        try
        {
            // If the dispatch target is not a boxed UIElementType, this cast throws and the catch
            // returns an error code. For a boxed 4, the caller's int becomes 4.
            global::Windows.UI.ViewManagement.UIElementType __return_value__ = (global::Windows.UI.ViewManagement.UIElementType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            (*(int*)result) = (int)__return_value__;
 
            return 0; // S_OK
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

}

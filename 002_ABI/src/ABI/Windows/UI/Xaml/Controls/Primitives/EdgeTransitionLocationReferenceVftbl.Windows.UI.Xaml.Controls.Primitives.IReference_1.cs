/*
 * Holds the single IReference vtable for EdgeTransitionLocation, which
 * EdgeTransitionLocationReferenceEntries installs as its IReferenceValue entry. The static
 * constructor copies the IInspectable slots into the front of the table and sets the Value slot to
 * get_Value. get_Value unboxes the enum behind the wrapper and writes it to the caller as a 32-bit
 * integer.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

internal static partial class EdgeTransitionLocationReferenceVftbl
{
    /// <summary>
    /// The fixed address keeps the pointer from Vtable valid for every wrapper that shares it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe EdgeTransitionLocationReferenceVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// A pointer to the shared CCW vtable for <c>Windows.Foundation.IReference&lt;Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation&gt;</c>, including <c>IInspectable</c>, managed support interfaces and <c>IWeakReferenceSource</c>.
    /// </summary>
    /// <remarks>
    /// We take the approach of 'one shared vtable' for all CCWs to benefit from single pointer comparisons.
    /// </remarks>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out-pointer returns E_POINTER without writing anything.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            // The unboxing cast throws if the wrapped object is not this enum, and the catch
            // reports that as an HRESULT. For a value whose underlying number is 2, result
            // receives the int 2.
            global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation __result = (global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation)thisObject;
            *(int*)result = (int)__result;
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}

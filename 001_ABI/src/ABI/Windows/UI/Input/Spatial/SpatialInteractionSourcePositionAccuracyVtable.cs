/*
 * Builds one native vtable for a boxed SpatialInteractionSourcePositionAccuracy: the standard
 * IInspectable slots followed by a Value slot. Native callers read the enum through Value as a
 * 32-bit integer.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Input.Spatial;

internal static unsafe partial class SpatialInteractionSourcePositionAccuracyVtable
{
    /// <summary>
    /// A fixed address keeps pointers handed to native code valid for the life of the process.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots into the head of Vftbl, then points the Value slot at
    /// get_Value.
    /// </summary>
    static unsafe SpatialInteractionSourcePositionAccuracyVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable => (nint)Unsafe.AsPointer(in Vftbl);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer returns E_POINTER before the object is touched.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // thisPtr is the dispatch pointer that ComWrappers handed out; the managed object
            // behind it is unboxed to the enum, and the enum's int value is written to result.
            global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy valueValue = (global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)valueValue;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions must not cross into native code, so they are turned into an HRESULT here,
            // which native callers can inspect.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

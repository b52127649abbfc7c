/*
 * Implements the native side of IReference<Printing3DTextureEdgeBehavior> for managed values.
 * Vtable exposes the address of the static table, and get_Value is the slot native callers use to
 * read the boxed enum back.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing3D;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

internal static unsafe partial class Printing3DTextureEdgeBehaviorImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe Printing3DTextureEdgeBehaviorImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the pointer to the vtable for the 'IReference`1&lt;Printing3DTextureEdgeBehavior&gt;' interface.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <inheritdoc cref="global::Windows.Foundation.IReference{T}.Value"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            // E_POINTER
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Exceptions must not cross into native code, so any failure is caught and returned as an
        // HRESULT; this includes an InvalidCastException from unboxing.
        try
        {
            // thisPtr is a ComWrappers dispatch pointer; GetInstance recovers the managed object
            // behind it, and that object is unboxed to the enum.
            global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior __value = (global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__value;
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}
#pragma warning restore

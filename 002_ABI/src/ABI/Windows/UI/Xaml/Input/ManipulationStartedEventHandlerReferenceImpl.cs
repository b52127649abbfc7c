/*
 * Gives native code a reference-style view of a managed ManipulationStartedEventHandler. The
 * static table starts with the IInspectable slots and adds get_Value. get_Value marshals the
 * delegate behind the COM pointer back out as a native delegate pointer.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Input;
using static global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
using static global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller;

internal static partial class ManipulationStartedEventHandlerReferenceImpl
{
    /// <summary>
    /// Fixed address, so Vtable can hand out a stable pointer to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ManipulationStartedEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for the ABI method signature.")]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with a failure HRESULT before anything else runs.
        if ((nuint)result == 0)
        {
            return unchecked((int)0x80004003U);
        }

        try
        {
            // The reference value produced by the delegate marshaller gives up its pointer through
            // DetachThisPtrUnsafe, and that pointer is what the caller receives in result.
            void* __result = global::ABI.Windows.UI.Xaml.Input.ManipulationStartedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler)GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(void**)result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Through the static import, this call resolves to the exception marshaller, not the
            // delegate marshaller.
            return ConvertToUnmanaged(__exception__);
        }
    }
}

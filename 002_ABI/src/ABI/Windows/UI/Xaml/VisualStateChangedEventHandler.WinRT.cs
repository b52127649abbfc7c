/*
 * Converts VisualStateChangedEventHandler between managed delegates and native pointers, and
 * provides the reference vtable used when such a delegate is boxed. Outward conversion pairs the
 * delegate with the Invoke vtable of VisualStateChangedEventHandlerImpl. Inward conversion goes
 * through the shared delegate marshaller. The reference getter reuses the outward conversion to
 * hand native callers a delegate pointer, and failures come back as HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.VisualStateChangedEventHandler"/>.
/// </summary>
public static unsafe class VisualStateChangedEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualStateChangedEventHandler? value)
    {
        // Supplies the Impl vtable whose Invoke slot calls back into the managed delegate, so
        // native code can raise it.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerImpl.Vtable);
    }

    /// <inheritdoc cref="WindowsRuntimeDelegateMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.VisualStateChangedEventHandler ConvertToManaged(void* value)
    {
        // The callback class given as the type argument is abstract and declares no members here;
        // the cast throws if the result is a different delegate type.
        return (global::Windows.UI.Xaml.VisualStateChangedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerComWrappersCallback>(value);
    }
}

internal static partial class VisualStateChangedEventHandlerReferenceImpl
{
    /// <summary>
    /// Pinned so that the address from Vtable, stored in VisualStateChangedEventHandlerEntries,
    /// stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe VisualStateChangedEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Set after the copy, which overwrites the IInspectable-sized prefix of Vftbl.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before any conversion happens.
        if ((nint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Casts the boxed object to the handler type and converts it to a native reference.
            // The pointer detached from that value is written out pointer-sized instead of being
            // released here, so the reference passes to the caller.
            void* __handler__ = ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.VisualStateChangedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(nint*)result = (nint)__handler__;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Cast or conversion failures return an HRESULT, because exceptions may not leave an
            // UnmanagedCallersOnly method.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// Abstract and empty here; it is used as the generic type argument of ConvertToManaged above.
/// </summary>
internal abstract class VisualStateChangedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

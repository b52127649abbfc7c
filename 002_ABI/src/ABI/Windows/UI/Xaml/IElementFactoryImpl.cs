/*
 * Exposes a managed IElementFactory to native callers through a vtable with two method slots,
 * GetElement and RecycleElement. The static constructor copies the IInspectable slots and then
 * fills these two, and Vtable publishes the fixed address. GetElement converts the native args,
 * calls the managed factory and hands back a native UIElement pointer through result.
 * RecycleElement only forwards its converted args. Both report exceptions as HRESULTs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IElementFactoryImpl
{
    /// <summary>
    /// At a fixed address, because native code keeps the pointer from Vtable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IElementFactoryVftbl Vftbl;

    static unsafe IElementFactoryImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetElement_0 = &Do_Abi_GetElement_0;
        Vftbl.RecycleElement_1 = &Do_Abi_RecycleElement_1;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IElementFactoryVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Takes an args pointer and returns the created element through an out pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetElement_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> RecycleElement_1;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// result is cleared before the try, so a failure returns a null element together with the
    /// error code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetElement_0(void* thisPtr, void* args, void** result)
    {
        *result = default;

        // The managed UIElement is turned into a reference value, and its raw pointer is detached
        // and written to result. The success return comes after the try/catch, not inside it.
        try
        {
            *result = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IElementFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetElement(global::ABI.Windows.UI.Xaml.ElementFactoryGetArgsMarshaller.ConvertToManaged(args))).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Passes the converted recycle args to the managed RecycleElement. There is no out value.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_RecycleElement_1(void* thisPtr, void* args)
    {
        try
        {
            // ElementFactoryRecycleArgsMarshaller converts the native pointer inside the try.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IElementFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).RecycleElement(global::ABI.Windows.UI.Xaml.ElementFactoryRecycleArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

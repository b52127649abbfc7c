/*
 * Exposes a managed IDataTemplateExtension to native callers through a fixed vtable with three
 * entries: ResetTemplate, ProcessBinding and ProcessBindings. The static constructor copies the
 * IInspectable slots and then fills the three method slots, and Vtable gives out the table's
 * address. Two entry points return a value through an out pointer. They clear that pointer before
 * the call and write the managed result only after the call returns, so a thrown exception leaves
 * the cleared value in place next to the error HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IDataTemplateExtensionImpl
{
    /// <summary>
    /// Kept at one address so the pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IDataTemplateExtensionVftbl Vftbl;

    static unsafe IDataTemplateExtensionImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Slot order here must match the field order in the struct below.
        Vftbl.ResetTemplate_0 = &Do_Abi_ResetTemplate_0;
        Vftbl.ProcessBinding_1 = &Do_Abi_ProcessBinding_1;
        Vftbl.ProcessBindings_2 = &Do_Abi_ProcessBindings_2;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IDataTemplateExtensionVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Takes only the object pointer. No arguments and no result.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, int> ResetTemplate_0;
        /// <summary>
        /// The phase comes in by value. The bool result goes out through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, uint, bool*, int> ProcessBinding_1;
        /// <summary>
        /// The args come in as an interface pointer. The int result goes out through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int*, int> ProcessBindings_2;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Calls ResetTemplate on the managed object, with only the dispatch pointer to resolve.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ResetTemplate_0(void* thisPtr)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IDataTemplateExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).ResetTemplate();
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// The result is preset to false, so a caller that ignores the HRESULT still sees false after a
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ProcessBinding_1(void* thisPtr, uint phase, bool* result)
    {
        bool __result = default;
        *result = default;
        try
        {
            // The phase is forwarded unchanged. The managed bool is held in __result and copied to
            // *result only after the call succeeds.
            __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IDataTemplateExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessBinding(phase);
            *result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Same out-pointer pattern as ProcessBinding, but with an int result that starts at 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ProcessBindings_2(void* thisPtr, void* arg, int* result)
    {
        int __result = default;
        *result = default;
        try
        {
            // arg is converted to ContainerContentChangingEventArgs inside the try, so a
            // conversion failure also becomes an HRESULT.
            __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IDataTemplateExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessBindings(global::ABI.Windows.UI.Xaml.Controls.ContainerContentChangingEventArgsMarshaller.ConvertToManaged(arg));
            *result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/*
 * Exposes the layout overrides of a managed IFrameworkElementOverrides (MeasureOverride,
 * ArrangeOverride and OnApplyTemplate) to native callers through a fixed vtable. The static
 * constructor copies the IInspectable slots and then fills the three method slots in order, and
 * Vtable publishes the table. The two layout entry points take a Size by value and return a Size
 * through a pointer. OnApplyTemplate takes nothing and only reports success or failure.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml;

public static partial class IFrameworkElementOverridesImpl
{
    /// <summary>
    /// Kept at one address for the pointer that Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IFrameworkElementOverridesVftbl Vftbl;

    static unsafe IFrameworkElementOverridesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.MeasureOverride_0 = &Do_Abi_MeasureOverride_0;
        Vftbl.ArrangeOverride_1 = &Do_Abi_ArrangeOverride_1;
        Vftbl.OnApplyTemplate_2 = &Do_Abi_OnApplyTemplate_2;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IFrameworkElementOverridesVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Size is passed by value across the boundary, and only the result needs a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int> MeasureOverride_0;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int> ArrangeOverride_1;
        public delegate* unmanaged[MemberFunction]<void*, int> OnApplyTemplate_2;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// *result is set to the default Size (width 0, height 0) first. If MeasureOverride throws, the
    /// caller gets 0 by 0 with the error HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_MeasureOverride_0(void* thisPtr, Size availableSize, Size* result)
    {
        *result = default;
        // availableSize needs no conversion, because Size is passed as the same struct on both
        // sides.
        try
        {
            *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IFrameworkElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).MeasureOverride(availableSize);
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// Same pattern as MeasureOverride, with finalSize. A failure leaves *result at 0 by 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ArrangeOverride_1(void* thisPtr, Size finalSize, Size* result)
    {
        *result = default;
        try
        {
            *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IFrameworkElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).ArrangeOverride(finalSize);
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// No arguments and no out value. Only the HRESULT tells the caller whether OnApplyTemplate
    /// succeeded.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnApplyTemplate_2(void* thisPtr)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IFrameworkElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnApplyTemplate();
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions from OnApplyTemplate are reported here as an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

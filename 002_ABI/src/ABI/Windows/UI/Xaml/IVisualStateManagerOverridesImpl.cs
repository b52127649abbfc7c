/*
 * Exposes a managed IVisualStateManagerOverrides to native callers through a vtable with the
 * single slot GoToStateCore. The static constructor copies the IInspectable slots and fills that
 * slot, and Vtable gives out the address. The entry point converts five native pointers (control,
 * template root, state name, group and state), passes them on with the transition flag and writes
 * the bool outcome through result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IVisualStateManagerOverridesImpl
{
    /// <summary>
    /// Fixed address, so the pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IVisualStateManagerOverridesVftbl Vftbl;

    static unsafe IVisualStateManagerOverridesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GoToStateCore_0 = &Do_Abi_GoToStateCore_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IVisualStateManagerOverridesVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Five input pointers, a bool by value, and a bool out pointer, in the same order as the
        /// managed parameters.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, bool, bool*, int> GoToStateCore_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// *result is false until the managed GoToStateCore returns. Any failure leaves it false
    /// alongside the error HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GoToStateCore_0(void* thisPtr, void* control, void* templateRoot, void* stateName, void* group, void* state, bool useTransitions, bool* result)
    {
        bool __result = default;
        *result = default;
        try
        {
            // The five pointers are converted left to right: Control, FrameworkElement, string
            // from HSTRING, VisualStateGroup and VisualState. If one conversion throws, the later
            // ones do not run.
            __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IVisualStateManagerOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoToStateCore(global::ABI.Windows.UI.Xaml.Controls.ControlMarshaller.ConvertToManaged(control), global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToManaged(templateRoot), HStringMarshaller.ConvertToManaged(stateName), global::ABI.Windows.UI.Xaml.VisualStateGroupMarshaller.ConvertToManaged(group), global::ABI.Windows.UI.Xaml.VisualStateMarshaller.ConvertToManaged(state), useTransitions);
            *result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions from the conversions or the override are returned as an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

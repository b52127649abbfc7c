/*
 * Exposes a managed IFrameworkElementOverrides2 to native callers through a vtable whose single
 * method slot is GoToElementStateCore. The static constructor copies the IInspectable slots and
 * fills that one slot, and Vtable gives out the address. The entry point converts the native state
 * name to a managed string, forwards it with the transition flag and writes the bool outcome
 * through result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IFrameworkElementOverrides2Impl
{
    /// <summary>
    /// Fixed address, so the table pointer handed to native code stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IFrameworkElementOverrides2Vftbl Vftbl;

    static unsafe IFrameworkElementOverrides2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GoToElementStateCore_0 = &Do_Abi_GoToElementStateCore_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IFrameworkElementOverrides2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// HSTRING state name and a bool by value in, bool out through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, bool, bool*, int> GoToElementStateCore_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// *result starts as false. It is set to the managed value only if GoToElementStateCore returns
    /// without throwing.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GoToElementStateCore_0(void* thisPtr, void* stateName, bool useTransitions, bool* result)
    {
        bool __result = default;
        *result = default;
        try
        {
            // HStringMarshaller turns the HSTRING into a string, and useTransitions is passed
            // through as is.
            __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IFrameworkElementOverrides2>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoToElementStateCore(HStringMarshaller.ConvertToManaged(stateName), useTransitions);
            *result = __result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // An exception from the conversion or from the override becomes the returned HRESULT,
            // with *result still false.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

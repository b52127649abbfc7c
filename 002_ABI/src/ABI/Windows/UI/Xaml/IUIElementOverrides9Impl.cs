/*
 * Exposes a managed IUIElementOverrides9 to native callers through a vtable with one method slot,
 * PopulatePropertyInfoOverride. The static constructor copies the IInspectable slots and fills
 * that slot, and Vtable publishes the address. The entry point converts an HSTRING property name
 * and an AnimationPropertyInfo pointer, forwards both and returns only an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Composition;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IUIElementOverrides9Impl
{
    /// <summary>
    /// Fixed address, so the pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IUIElementOverrides9Vftbl Vftbl;

    static unsafe IUIElementOverrides9Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.PopulatePropertyInfoOverride_0 = &Do_Abi_PopulatePropertyInfoOverride_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IUIElementOverrides9Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Two input pointers, the HSTRING name and the animation property info, and no out value.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> PopulatePropertyInfoOverride_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Arguments are converted left to right: the name first, then the property info. A failure in
    /// either stops before the managed call.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_PopulatePropertyInfoOverride_0(void* thisPtr, void* propertyName, void* animationPropertyInfo)
    {
        try
        {
            // HStringMarshaller produces the string, and AnimationPropertyInfoMarshaller wraps the
            // second pointer.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides9>((ComWrappers.ComInterfaceDispatch*)thisPtr).PopulatePropertyInfoOverride(HStringMarshaller.ConvertToManaged(propertyName), global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToManaged(animationPropertyInfo));
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions are reported as an HRESULT in place of 0.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

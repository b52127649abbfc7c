/*
 * Exposes a managed ICustomXamlResourceLoaderOverrides implementation to native callers through a
 * hand-built vtable. The static constructor copies the six IInspectable slots and appends
 * GetResource_0, and Vtable returns the pinned table's address. A native call to that slot arrives
 * in Do_Abi_GetResource_0, which forwards to the managed GetResource and returns its object as a
 * native pointer.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Resources;

public static partial class ICustomXamlResourceLoaderOverridesImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ICustomXamlResourceLoaderOverridesVftbl Vftbl;

    static unsafe ICustomXamlResourceLoaderOverridesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetResource_0 = &Do_Abi_GetResource_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ICustomXamlResourceLoaderOverridesVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// This is slot 6, right after the six IInspectable slots: four HSTRING inputs and an out
        /// pointer for the resulting object.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int> GetResource_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// *result is cleared before any work, so on failure the caller reads null rather than a stale
    /// pointer. Any exception becomes an HRESULT because it may not escape to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetResource_0(void* thisPtr, void* resourceId, void* objectType, void* propertyName, void* propertyType, void** result)
    {
        *result = default;

        // The four HSTRINGs become managed strings, and the implementation's returned object goes
        // through the general object marshaller. Detaching passes that reference to the caller
        // through result.
        try
        {
            *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetResource(
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(resourceId),
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(objectType),
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(propertyName),
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(propertyType))).DetachThisPtrUnsafe();
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        // Reached only when no exception was thrown; 0 is S_OK.
        return 0;
    }
}

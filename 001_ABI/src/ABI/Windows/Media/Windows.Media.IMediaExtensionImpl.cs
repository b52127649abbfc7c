/*
 * Lets native Windows Runtime callers invoke SetProperties on a managed IMediaExtension, and lets
 * managed code call a native one. The static constructor fills a static vtable once with the
 * shared IInspectable entries plus one slot for SetProperties, and Vtable hands out its address.
 * The SetProperties handler finds the managed object behind the COM pointer and forwards the call
 * to it. In the other direction, MediaExtensionDynamicImpl forwards the interface method to
 * IMediaExtensionMethods, and IMediaExtensionMarshaller turns a native pointer into a managed
 * IMediaExtension.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

public static unsafe partial class IMediaExtensionImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the process,
    /// so the pointer that Vtable returns stays valid after native code stores it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IMediaExtensionVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable vtable over the leading slots first, which the struct below
    /// declares in the same order. It then sets the one slot specific to this interface, after
    /// those inherited entries.
    /// </summary>
    static unsafe IMediaExtensionImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.SetProperties_0 = &Do_Abi_SetProperties_0;
    }

    /// <summary>
    /// Sequential layout makes field order equal slot order, so moving a field would make native
    /// callers reach the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IMediaExtensionVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> SetProperties_0;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Exceptions must not escape an UnmanagedCallersOnly method. Any failure, including one thrown
    /// while converting the property set, is therefore turned into an HRESULT, and 0 means success.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_SetProperties_0(void* thisPtr, void* configuration)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.IMediaExtension>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetProperties((global::Windows.Foundation.Collections.IPropertySet)global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(configuration));
            return 0;

        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// IDynamicInterfaceCastable implementation used when a WindowsRuntimeObject is cast to
/// IMediaExtension. The Guid attribute carries the interface ID, and the call goes through the
/// object's reference for this interface.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
[global::System.Runtime.InteropServices.GuidAttribute("07915118-45DF-442B-8A3F-F7826A6370AB")]
internal interface MediaExtensionDynamicImpl : global::Windows.Media.IMediaExtension
{
    void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        => global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.IMediaExtension).TypeHandle), configuration);
}

/// <summary>
/// A factory type used to unmarshal values of type <see cref="global::Windows.Media.IMediaExtension"/>.
/// </summary>
public static unsafe class IMediaExtensionMarshaller
{
    /// <summary>
    /// A pointer that WindowsRuntimeObjectMarshaller maps to null yields null. Any other result is
    /// cast to IMediaExtension.
    /// </summary>
    public static global::Windows.Media.IMediaExtension? ConvertToManaged(void* value)
    {
        return (global::Windows.Media.IMediaExtension?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

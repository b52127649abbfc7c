/*
 * Bridges IXamlUIPresenterHost in both directions. When a native object is used through this
 * interface in managed code, IXamlUIPresenterHostCastable implements the method by looking up the
 * object's reference for the interface and calling IXamlUIPresenterHostMethods. When a managed
 * implementation is handed to native code, IXamlUIPresenterHostImpl supplies a vtable. Its
 * ResolveFileResource slot converts the HSTRING argument, calls the managed method and converts
 * the string result back.
 */
namespace ABI.Windows.UI.Xaml.Hosting;

using global::WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using static global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

/// <summary>
/// Dynamic interface casting lets a native-backed object be cast to IXamlUIPresenterHost and run
/// the default implementation below.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("AAFB84CD-9F6D-4F80-AC2C-0E6CB9F31659")]
internal interface IXamlUIPresenterHostCastable : global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost
{
    string global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost.ResolveFileResource(string path)
    {
        // Assumes this is a WindowsRuntimeObject, and the cast throws otherwise. The type handle
        // selects which interface reference is returned.
        var xamlUIPresenterHostRef = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost).TypeHandle);
        return IXamlUIPresenterHostMethods.ResolveFileResource(xamlUIPresenterHostRef, path);
    }
}

public static partial class IXamlUIPresenterHostImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IXamlUIPresenterHostVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots into the start of Vftbl, then points the last slot at
    /// Do_Abi_ResolveFileResource_0.
    /// </summary>
    static unsafe IXamlUIPresenterHostImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.ResolveFileResource_0 = &Do_Abi_ResolveFileResource_0;
    }

    /// <summary>
    /// Field order is the native slot order: the six IInspectable slots, then
    /// ResolveFileResource_0. Sequential layout keeps that order, and reordering the fields would
    /// send native calls to the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IXamlUIPresenterHostVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ResolveFileResource_0;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native entry point for ResolveFileResource. The out HSTRING is cleared before the call, so
    /// if an exception occurs the caller gets a null result along with the error code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ResolveFileResource_0(void* thisPtr, void* path, void** result)
    {
        *result = default;

        // Reads path as a managed string, finds the managed implementation behind the dispatch
        // pointer, calls it, and converts the returned string to an HSTRING.
        try
        {
            *result = HStringMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost>((ComWrappers.ComInterfaceDispatch*)thisPtr).ResolveFileResource(HStringMarshaller.ConvertToManaged(path)));
        }
        catch (Exception __exception__)
        {
            // Any exception becomes the returned error code, because an exception must not leave
            // an UnmanagedCallersOnly method.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }
}

public static class IXamlUIPresenterHostMarshaller
{
    public static unsafe global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost ConvertToManaged(void* value)
    {
        // Unlike the class marshallers, no callback type argument is given; the object produced is
        // cast to the interface.
        return (global::Windows.UI.Xaml.Hosting.IXamlUIPresenterHost)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

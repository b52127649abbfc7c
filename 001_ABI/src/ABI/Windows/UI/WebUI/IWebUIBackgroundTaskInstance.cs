/*
 * Exposes a managed IWebUIBackgroundTaskInstance to native callers through a hand-built vtable,
 * and lets native-backed objects be cast to that interface. The static constructor fills the
 * vtable once, copying the IInspectable entries and then adding the Succeeded getter and setter.
 * Those entry points find the managed object behind the dispatch pointer and return an HRESULT.
 * The castable interface routes the property the other way, from a managed wrapper to its native
 * object reference, and the marshaller turns a native pointer into the managed interface.
 */
namespace ABI.Windows.UI.WebUI;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;
public static unsafe partial class IWebUIBackgroundTaskInstanceImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer returned by
    /// Vtable stays valid for native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IWebUIBackgroundTaskInstanceVftbl Vftbl;

    static unsafe IWebUIBackgroundTaskInstanceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The copy above fills the first six slots; these two assignments fill the slots that
        // belong to this interface.
        Vftbl.get_Succeeded_0 = &Do_Abi_get_Succeeded_0;
        Vftbl.put_Succeeded_1 = &Do_Abi_put_Succeeded_1;
    }

    /// <summary>
    /// Sequential layout makes field order the slot order native callers index into: three IUnknown
    /// slots, three IInspectable slots, then the getter before the setter.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IWebUIBackgroundTaskInstanceVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Succeeded_0;
        public delegate* unmanaged[MemberFunction]<void*, bool, int> put_Succeeded_1;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_Succeeded_1(void* thisPtr, bool succeeded)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).Succeeded = succeeded;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so they are turned into a
            // failure HRESULT here; success returns 0.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_Succeeded_0(void* thisPtr, bool* succeeded)
    {
        // The out value is zeroed before the call, so the caller sees false rather than stale
        // memory if the getter throws.
        var __succeeded = default(bool);
        *succeeded = default;
        try
        {
            __succeeded = ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).Succeeded;
            *succeeded = __succeeded;
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

[DynamicInterfaceCastableImplementation]
[Guid("23F12C25-E2F7-4741-BC9C-394595DE24DC")]
internal interface IWebUIBackgroundTaskInstanceCastable : global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance
{
    bool global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance.Succeeded
    {
        // The wrapper is cast to WindowsRuntimeObject to fetch the object reference for this
        // interface, and the Methods helper makes the native call through it.
        get => IWebUIBackgroundTaskInstanceMethods.Succeeded(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance).TypeHandle));
        set => IWebUIBackgroundTaskInstanceMethods.Succeeded(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance).TypeHandle), value);
    }
}

/// <summary>
/// A class for marshalling an instance of the <see cref="global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance"/> interface.
/// </summary>
public static class IWebUIBackgroundTaskInstanceMarshaller
{
    /// <summary>
    /// Converts an unmanaged value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance? ConvertToManaged(void* value)
    {
        // Uses the general object marshaller and casts its result, so a non-null object that does
        // not implement this interface throws InvalidCastException.
        return (global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

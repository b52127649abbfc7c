/*
 * Serves the NavigatedOperation property of a managed IWebUINavigatedEventArgs to native callers,
 * and maps it back for native-backed wrappers. A fixed vtable built in the static constructor
 * copies the IInspectable entries and adds one getter. That getter reads the property from the
 * managed object behind the dispatch pointer and marshals it to a native reference. The castable
 * interface sends the property on wrappers to the Methods helper, and the marshaller converts a
 * native pointer to the managed interface.
 */
namespace ABI.Windows.UI.WebUI;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
public static unsafe partial class IWebUINavigatedEventArgsImpl
{
    /// <summary>
    /// Kept at a fixed address so the pointer handed out by Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IWebUINavigatedEventArgsImplVftbl Vftbl;

    static unsafe IWebUINavigatedEventArgsImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_NavigatedOperation_0 = &Do_Abi_get_NavigatedOperation_0;
    }

    /// <summary>
    /// Slot order is the six IInspectable slots followed by the single property getter.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IWebUINavigatedEventArgsImplVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NavigatedOperation_0;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_NavigatedOperation_0(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            // The out pointer was cleared before this try, so a throw from the getter or
            // marshaller leaves null behind; on success DetachThisPtrUnsafe passes the reference
            // to the caller instead of releasing it.
            var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NavigatedOperation;
            *result = global::ABI.Windows.UI.WebUI.WebUINavigatedOperationMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // A failure HRESULT replaces the exception, which must not cross into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
}

[DynamicInterfaceCastableImplementation]
[Guid("A75841B8-2499-4030-A69D-15D2D9CFE524")]
internal interface IWebUINavigatedEventArgsCastable : global::Windows.UI.WebUI.IWebUINavigatedEventArgs
{
    /// <summary>
    /// Each read asks the wrapper for this interface's object reference and calls the getter
    /// through it; no value is cached.
    /// </summary>
    global::Windows.UI.WebUI.WebUINavigatedOperation global::Windows.UI.WebUI.IWebUINavigatedEventArgs.NavigatedOperation => IWebUINavigatedEventArgsMethods.NavigatedOperation(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs).TypeHandle));
}

/// <summary>
/// A class for marshalling an instance of the <see cref="global::Windows.UI.WebUI.IWebUINavigatedEventArgs"/> interface.
/// </summary>
public static class IWebUINavigatedEventArgsMarshaller
{
    /// <summary>
    /// Converts an unmanaged value to a managed one.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.WebUI.IWebUINavigatedEventArgs? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.IWebUINavigatedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

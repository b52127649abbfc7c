/*
 * Exposes the WinRT IBackgroundTaskInstance4 interface, whose one member is the User property, in
 * both directions. IBackgroundTaskInstance4Impl serves native callers through a fixed static
 * vtable: the six IInspectable slots plus a get_User thunk. That thunk marshals the managed User
 * to a detached native reference and turns exceptions into HRESULTs.
 * IBackgroundTaskInstance4Castable serves managed callers of native objects. It reads User through
 * the IBackgroundTaskInstance4 reference and hands every IBackgroundTaskInstance member back to
 * the object's own implementation of that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.ApplicationModel.Background;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// ABI implementation of <see cref="IBackgroundTaskInstance4"/>.
/// </summary>
public static unsafe partial class IBackgroundTaskInstance4Impl
{
    /// <summary>
    /// FixedAddressValueType keeps the table at one address, so the nint from Vtable remains usable
    /// by native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBackgroundTaskInstance4Vftbl Vftbl;

    /// <summary>
    /// Fills the six IInspectable fields by copying the shared table, then sets the User slot. It
    /// runs before Vtable is first read.
    /// </summary>
    static unsafe IBackgroundTaskInstance4Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_User_0 = &Do_Abi_get_User_0;
    }

    /// <summary>
    /// Field order is slot order, so get_User_0 sits at slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBackgroundTaskInstance4Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_User_0;
    }

    /// <summary>
    /// The vtable for <see cref="IBackgroundTaskInstance4"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// *value is cleared first so a failure leaves the caller with a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_User_0(void* thisPtr, void** value)
    {
        *value = default;
        try
        {
            // The User is read from the managed object behind thisPtr and marshalled to a native
            // reference, which is detached so the caller holds it.
            global::Windows.System.User __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).User;
            *value = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
            // Returning S_OK inside the try means success is reported only after *value has been
            // written.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions from the getter or from marshalling map to a failing HRESULT, with *value
            // still null.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// Dynamic implementation of <see cref="IBackgroundTaskInstance4"/> for native objects.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("7F29F23C-AA04-4B08-97B0-06D874CDABF5")]
internal interface IBackgroundTaskInstance4Castable : IBackgroundTaskInstance4, IBackgroundTaskInstance
{
    /// <summary>
    /// Fetches the native object's reference for IBackgroundTaskInstance4 by type handle and lets
    /// IBackgroundTaskInstance4Methods read User.
    /// </summary>
    global::Windows.System.User IBackgroundTaskInstance4.User
    {
        get
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance4).TypeHandle);

            return IBackgroundTaskInstance4Methods.User(thisReference);
        }
    }

    /// <summary>
    /// IBackgroundTaskInstance members are re-dispatched through the object cast back to
    /// IBackgroundTaskInstance. Each member that follows works the same way, including the Canceled
    /// add and remove.
    /// </summary>
    BackgroundTaskDeferral IBackgroundTaskInstance.GetDeferral()
    {
        return ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).GetDeferral();
    }

    Guid IBackgroundTaskInstance.InstanceId
    {
        get => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).InstanceId;
    }

    uint IBackgroundTaskInstance.Progress
    {
        get => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).Progress;
        set => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).Progress = value;
    }

    uint IBackgroundTaskInstance.SuspendedCount
    {
        get => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).SuspendedCount;
    }

    BackgroundTaskRegistration IBackgroundTaskInstance.Task
    {
        get => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).Task;
    }

    object IBackgroundTaskInstance.TriggerDetails
    {
        get => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).TriggerDetails;
    }

    event BackgroundTaskCanceledEventHandler IBackgroundTaskInstance.Canceled
    {
        add => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).Canceled += value;
        remove => ((IBackgroundTaskInstance)(WindowsRuntimeObject)this).Canceled -= value;
    }
}

/// <summary>
/// Marshaller for <see cref="IBackgroundTaskInstance4"/>.
/// </summary>
/// <see cref="global::Windows.ApplicationModel.Background.IBackgroundTaskInstance4"/>
public static class IBackgroundTaskInstance4Marshaller
{
    /// <summary>
    /// Converts a native object pointer to a managed <see cref="IBackgroundTaskInstance4"/>.
    /// </summary>
    /// <param name="value">The native object pointer.</param>
    /// <returns>The managed object, or <see langword="null"/>.</returns>
    public static unsafe IBackgroundTaskInstance4? ConvertToManaged(void* value) => (IBackgroundTaskInstance4?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}

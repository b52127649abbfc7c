/*
 * Exposes the WinRT IBackgroundTaskInstance2 interface, which has one method, in both directions.
 * IBackgroundTaskInstance2Impl serves native callers through a fixed static vtable: the six
 * IInspectable slots plus one thunk that calls GetThrottleCount on the managed object and reports
 * exceptions as HRESULTs. IBackgroundTaskInstance2Castable serves managed callers of native
 * objects. GetThrottleCount goes through the object's IBackgroundTaskInstance2 reference, while
 * the inherited IBackgroundTaskInstance members are handed back to the object's own
 * IBackgroundTaskInstance implementation.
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
using static global::System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// ABI implementation of <see cref="IBackgroundTaskInstance2"/>.
/// </summary>
public static unsafe partial class IBackgroundTaskInstance2Impl
{
    /// <summary>
    /// Kept at a fixed address so the pointer from Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBackgroundTaskInstance2Vftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable entries into the first six fields before the one interface slot is
    /// set. The constructor runs before Vtable can be read.
    /// </summary>
    static unsafe IBackgroundTaskInstance2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetThrottleCount_0 = &Do_Abi_GetThrottleCount_0;
    }

    /// <summary>
    /// Sequential order puts GetThrottleCount_0 at slot 6, right after the six IInspectable fields.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBackgroundTaskInstance2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The counter enum arrives by value, and the count comes back through the uint pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter, uint*, int> GetThrottleCount_0;
    }

    /// <summary>
    /// The vtable for <see cref="IBackgroundTaskInstance2"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetThrottleCount_0(void* thisPtr, global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter, uint* value)
    {
        // Both the local and *value start at 0, so a throwing call leaves the caller reading 0
        // next to the failing HRESULT.
        var __retval = default(uint);
        *value = default;

        try
        {
            // The counter is passed through unchanged; which counter kinds are accepted is up to
            // the managed implementation.
            __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance2>((ComInterfaceDispatch*)thisPtr).GetThrottleCount(counter);
            *value = __retval;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }
}

/// <summary>
/// Dynamic implementation of <see cref="IBackgroundTaskInstance2"/> for native objects.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("4F7D0176-0C76-4FB4-896D-5DE1864122F6")]
internal interface IBackgroundTaskInstance2Castable : IBackgroundTaskInstance2, IBackgroundTaskInstance
{
    /// <summary>
    /// Obtains the native object's reference for IBackgroundTaskInstance2 and lets
    /// IBackgroundTaskInstance2Methods make the native call with the counter.
    /// </summary>
    uint IBackgroundTaskInstance2.GetThrottleCount(BackgroundTaskThrottleCounter counter)
    {
        WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance2).TypeHandle);

        return IBackgroundTaskInstance2Methods.GetThrottleCount(thisReference, counter);
    }

    /// <summary>
    /// Base-interface members are not implemented against a native reference here. Casting through
    /// WindowsRuntimeObject sends each call to whatever implements IBackgroundTaskInstance for this
    /// object. The members below do the same for the properties and the Canceled event.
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
/// Marshaller for <see cref="IBackgroundTaskInstance2"/>.
/// </summary>
/// <see cref="global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2"/>
public static class IBackgroundTaskInstance2Marshaller
{
    /// <summary>
    /// Converts a native object pointer to a managed <see cref="IBackgroundTaskInstance2"/>.
    /// </summary>
    /// <param name="value">The native object pointer.</param>
    /// <returns>The managed object, or <see langword="null"/>.</returns>
    public static unsafe IBackgroundTaskInstance2? ConvertToManaged(void* value) => (IBackgroundTaskInstance2?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}

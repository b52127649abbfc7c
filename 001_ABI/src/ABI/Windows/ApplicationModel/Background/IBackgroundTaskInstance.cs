/*
 * Connects the WinRT IBackgroundTaskInstance interface to managed code in both directions. For
 * native callers, IBackgroundTaskInstanceImpl builds one static vtable. Its first six slots are
 * copied from IInspectable and the rest point at unmanaged thunks. Each thunk clears its out
 * parameter, finds the managed object behind thisPtr with ComInterfaceDispatch.GetInstance, calls
 * the member, marshals the result and turns any exception into a failing HRESULT. Native Canceled
 * handlers become managed delegates kept in a per-instance token table, so a later remove with the
 * same token unsubscribes the same delegate. For managed callers holding a native object,
 * IBackgroundTaskInstanceCastable forwards each member to IBackgroundTaskInstanceMethods through
 * the object's reference for this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.ApplicationModel.Background;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// ABI implementation of <see cref="IBackgroundTaskInstance"/>.
/// </summary>
public static unsafe partial class IBackgroundTaskInstanceImpl
{
    /// <summary>
    /// Maps each managed instance to the tokens issued for its native Canceled subscriptions. Keys
    /// are held weakly, so an entry lives only as long as its instance. The field stays null until
    /// _Canceled first needs it.
    /// </summary>
    private static ConditionalWeakTable<IBackgroundTaskInstance, EventRegistrationTokenTable<BackgroundTaskCanceledEventHandler>>? canceledTokenTables;
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer returned by
    /// Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBackgroundTaskInstanceVftbl Vftbl;

    /// <summary>
    /// Runs before any static member is used, so Vtable never exposes an unfilled table. The first
    /// statement copies the whole IInspectable vtable over the leading six fields, and the
    /// assignments below then fill the interface slots.
    /// </summary>
    static unsafe IBackgroundTaskInstanceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Each thunk goes into the field of the same name. Native callers index by position, so
        // the field order in IBackgroundTaskInstanceVftbl, not the order of these lines, decides
        // which slot a thunk lands in.
        Vftbl.GetDeferral_0 = &Do_Abi_GetDeferral_0;
        Vftbl.get_InstanceId_1 = &Do_Abi_get_InstanceId_1;
        Vftbl.get_Progress_2 = &Do_Abi_get_Progress_2;
        Vftbl.put_Progress_3 = &Do_Abi_put_Progress_3;
        Vftbl.get_Task_4 = &Do_Abi_get_Task_4;
        Vftbl.add_Canceled_5 = &Do_Abi_add_Canceled_5;
        Vftbl.remove_Canceled_6 = &Do_Abi_remove_Canceled_6;
        Vftbl.get_SuspendedCount_7 = &Do_Abi_get_SuspendedCount_7;
        Vftbl.get_TriggerDetails_8 = &Do_Abi_get_TriggerDetails_8;
    }

    /// <summary>
    /// Sequential layout makes field order equal slot order: the six IInspectable entries take
    /// indices 0 to 5, then come the interface methods. GetDeferral_0 is slot 6 and
    /// get_TriggerDetails_8 is slot 14. Inserting or moving a field shifts every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBackgroundTaskInstanceVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDeferral_0;
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_InstanceId_1;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_Progress_2;
        public delegate* unmanaged[MemberFunction]<void*, uint, int> put_Progress_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Task_4;
        /// <summary>
        /// Takes the native handler pointer and writes back the token that remove_Canceled_6 must
        /// later receive by value.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_Canceled_5;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_Canceled_6;
        public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_SuspendedCount_7;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TriggerDetails_8;
    }


    /// <summary>
    /// The vtable for <see cref="IBackgroundTaskInstance"/>.
    /// </summary>
    public static nint Vtable
    {
        // Returns the address of the fixed static struct. Reading it triggers the static
        // constructor, so the slots are filled before the address escapes.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <see cref="ConditionalWeakTable{TKey, TValue}"/> for event registrations, allocated on first use.
    /// </summary>
    private static ConditionalWeakTable<IBackgroundTaskInstance, EventRegistrationTokenTable<BackgroundTaskCanceledEventHandler>> _Canceled
    {
        // Volatile.Read returns the table once it is published; only access while the field is
        // still null takes the non-inlined EnsureCanceledTokenTables path.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref canceledTokenTables) ?? EnsureCanceledTokenTables();
    }

    /// <summary>
    /// Clears *value before the call so a failure leaves the native caller with a null pointer. The
    /// deferral is marshalled to a native reference and detached, leaving the caller holding that
    /// reference, as COM out parameters expect.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetDeferral_0(void* thisPtr, void** value)
    {
        *value = default;

        try
        {
            var __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).GetDeferral();
            *value = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferralMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            // Any exception from the managed member or from marshalling becomes the returned
            // failing HRESULT, and *value keeps the null set above.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        // 0 is S_OK.
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_InstanceId_1(void* thisPtr, Guid* value)
    {
        *value = default;

        try
        {
            // A Guid is blittable, so the managed value is copied straight into the caller's
            // buffer.
            var __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).InstanceId;
            *value = __retval;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_Task_4(void* thisPtr, void** value)
    {
        *value = default;

        try
        {
            // The registration is marshalled and detached the same way as the deferral in
            // Do_Abi_GetDeferral_0.
            var __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).Task;
            *value = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Subscribes a native Canceled handler. The handler is converted to a managed delegate, this
    /// instance's token table issues a token for it, and then that same delegate is added to the
    /// managed event. Keeping delegate and token together is what lets remove_Canceled_6 find the
    /// exact delegate to unsubscribe.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_add_Canceled_5(void* thisPtr, void* handler, EventRegistrationToken* token)
    {
        *token = default;

        try
        {
            global::Windows.ApplicationModel.Background.IBackgroundTaskInstance ThisPtr = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr);
            var __handler = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerMarshaller.ConvertToManaged(handler);
            *token = _Canceled.GetOrCreateValue(ThisPtr).AddEventHandler(__handler);
            ThisPtr.Canceled += __handler;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_TriggerDetails_8(void* thisPtr, void** value)
    {
        *value = default;

        try
        {
            // TriggerDetails is typed object, so it goes through the general
            // WindowsRuntimeObjectMarshaller rather than a type-specific one.
            var __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).TriggerDetails;
            *value = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_Progress_2(void* thisPtr, uint* value)
    {
        var __retval = default(uint);
        *value = default;

        try
        {
            // The getter's uint is copied directly; if it throws, *value stays 0 from the line
            // above.
            __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).Progress;
            *value = __retval;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_put_Progress_3(void* thisPtr, uint value)
    {
        try
        {
            // The setter has no out parameter, so only the HRESULT reports failure.
            ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).Progress = value;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_get_SuspendedCount_7(void* thisPtr, uint* value)
    {
        var __retval = default(uint);
        *value = default;

        try
        {
            // Same flow as Do_Abi_get_Progress_2: *value stays 0 when the getter throws.
            __retval = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr).SuspendedCount;
            *value = __retval;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Unsubscribes by token. The delegate is taken out of the instance's token table first and
    /// then removed from the managed event. A token that was never issued, or an instance with no
    /// table yet, matches nothing, and the call still returns 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_remove_Canceled_6(void* thisPtr, EventRegistrationToken cookie)
    {
        try
        {
            global::Windows.ApplicationModel.Background.IBackgroundTaskInstance ThisPtr = ComInterfaceDispatch.GetInstance<IBackgroundTaskInstance>((ComInterfaceDispatch*)thisPtr);

            if (ThisPtr is not null && _Canceled.TryGetValue(ThisPtr, out var table) && table.RemoveEventHandler(cookie, out var handler))
            {
                ThisPtr.Canceled -= handler;
            }
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// CompareExchange stores a new empty table only while the field is still null. If two threads
    /// race, the losing table is dropped and both read back the winner, so every caller shares one
    /// table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<IBackgroundTaskInstance, EventRegistrationTokenTable<BackgroundTaskCanceledEventHandler>> EnsureCanceledTokenTables()
    {
        _ = Interlocked.CompareExchange(ref canceledTokenTables, [], null);

        return Volatile.Read(ref canceledTokenTables)!;
    }
}

/// <summary>
/// Dynamic implementation of <see cref="IBackgroundTaskInstance"/> for native objects.
/// </summary>
[DynamicInterfaceCastableImplementation]
[Guid("865BDA7A-21D8-4573-8F32-928A1B0641F6")]
internal interface IBackgroundTaskInstanceCastable : IBackgroundTaskInstance
{
    /// <summary>
    /// Runs when managed code calls IBackgroundTaskInstance on a native object. It fetches the
    /// object's reference for this interface by type handle and lets IBackgroundTaskInstanceMethods
    /// make the native call. The members below follow the same two steps.
    /// </summary>
    BackgroundTaskDeferral IBackgroundTaskInstance.GetDeferral()
    {
        WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

        return IBackgroundTaskInstanceMethods.GetDeferral(thisReference);
    }

    Guid IBackgroundTaskInstance.InstanceId
    {
        get
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            return IBackgroundTaskInstanceMethods.InstanceId(thisReference);
        }
    }

    uint IBackgroundTaskInstance.Progress
    {
        get
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            return IBackgroundTaskInstanceMethods.Progress(thisReference);
        }
        set
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            IBackgroundTaskInstanceMethods.Progress(thisReference, value);
        }
    }

    uint IBackgroundTaskInstance.SuspendedCount
    {
        get
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            return IBackgroundTaskInstanceMethods.SuspendedCount(thisReference);
        }
    }

    BackgroundTaskRegistration IBackgroundTaskInstance.Task
    {
        get
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            return IBackgroundTaskInstanceMethods.Task(thisReference);
        }
    }

    object IBackgroundTaskInstance.TriggerDetails
    {
        get
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            return IBackgroundTaskInstanceMethods.TriggerDetails(thisReference);
        }
    }

    /// <summary>
    /// Both accessors pass this object and its interface reference to
    /// IBackgroundTaskInstanceMethods.Canceled, then subscribe or unsubscribe on the event source
    /// it returns.
    /// </summary>
    event BackgroundTaskCanceledEventHandler IBackgroundTaskInstance.Canceled
    {
        add
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            IBackgroundTaskInstanceMethods.Canceled((WindowsRuntimeObject)this, thisReference).Subscribe(value);
        }
        remove
        {
            WindowsRuntimeObjectReference thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(IBackgroundTaskInstance).TypeHandle);

            IBackgroundTaskInstanceMethods.Canceled((WindowsRuntimeObject)this, thisReference).Unsubscribe(value);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="IBackgroundTaskInstance"/>.
/// </summary>
/// <see cref="global::Windows.ApplicationModel.Background.IBackgroundTaskInstance"/>
public static class IBackgroundTaskInstanceMarshaller
{
    /// <summary>
    /// Converts a native object pointer to a managed <see cref="IBackgroundTaskInstance"/>.
    /// </summary>
    /// <param name="value">The native object pointer.</param>
    /// <returns>The managed object, or <see langword="null"/>.</returns>
    public static unsafe IBackgroundTaskInstance? ConvertToManaged(void* value) => (IBackgroundTaskInstance?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}

using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.ApplicationModel.Background;


#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Background
{
#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static partial class IBackgroundTaskRegistrationImpl
    {
        private static ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> _completedTokenTables;
        private static ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> _progressTokenTables;
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBackgroundTaskRegistrationVftbl Vftbl;

        static unsafe IBackgroundTaskRegistrationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Name_0 = &Do_Abi_get_Name_0;
            Vftbl.get_TaskId_1 = &Do_Abi_get_TaskId_1;
            Vftbl.add_Progress_2 = &Do_Abi_add_Progress_2;
            Vftbl.remove_Progress_3 = &Do_Abi_remove_Progress_3;
            Vftbl.add_Completed_4 = &Do_Abi_add_Completed_4;
            Vftbl.remove_Completed_5 = &Do_Abi_remove_Completed_5;
            Vftbl.Unregister_6 = &Do_Abi_Unregister_6;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBackgroundTaskRegistrationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_0;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_TaskId_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_Progress_2;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_Progress_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_Completed_4;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_Completed_5;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> Unregister_6;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TaskId_1(void* thisPtr, global::System.Guid* value)
        {
            if (value == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var __value = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr).TaskId;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Name_0(void* thisPtr, void** value)
        {
            if (value == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var __value = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr).Name;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_Progress_2(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr);
                var __handler = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerMarshaller.ConvertToManaged(handler);
                *token = _Progress.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Progress += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_Completed_4(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr);
                var __handler = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerMarshaller.ConvertToManaged(handler);
                *token = _Completed.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Completed += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Unregister_6(void* thisPtr, bool cancelTask)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr).Unregister(cancelTask);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        private static ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration,global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> _Completed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _completedTokenTables) ?? CreateCompletedTokenTables();
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_Completed_5(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr);

                if (__this != null &&_Completed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler)) __this.Completed -= __handler;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        private static ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration,global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> _Progress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _progressTokenTables) ?? CreateProgressTokenTables();
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_Progress_3(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>((ComInterfaceDispatch*)thisPtr);

                if (__this != null &&_Progress.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler)) __this.Progress -= __handler;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }


        /// <summary>
        /// Creates the <see cref="ConditionalWeakTable{TKey,TValue}"/> value for <see cref="_Completed"/>.
        /// </summary>
        /// <returns>The resulting <see cref="ConditionalWeakTable{TKey,TValue}"/> instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration,global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> CreateCompletedTokenTables()
        {
            _ = Interlocked.CompareExchange(ref _completedTokenTables, new ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>>(), null);

            return Volatile.Read(ref _completedTokenTables);
        }


        /// <summary>
        /// Creates the <see cref="ConditionalWeakTable{TKey,TValue}"/> value for <see cref="_Progress"/>.
        /// </summary>
        /// <returns>The resulting <see cref="ConditionalWeakTable{TKey,TValue}"/> instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration,global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> CreateProgressTokenTables()
        {
            _ = Interlocked.CompareExchange(ref _progressTokenTables, new ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>>(), null);

            return Volatile.Read(ref _progressTokenTables);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10654CC2-A26E-43BF-8C12-1FB40DBFBFA0")]
    internal unsafe interface
        IBackgroundTaskRegistrationCastable :
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        void global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Unregister(bool cancelTask) => IBackgroundTaskRegistrationMethods.Unregister(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle), cancelTask);
        string global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Name => IBackgroundTaskRegistrationMethods.Name(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle));
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.TaskId => IBackgroundTaskRegistrationMethods.TaskId(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle));
        event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed
        {
            add
            {
                var thisObj = ((WindowsRuntimeObject)this);
                var objRef = thisObj.GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);

                IBackgroundTaskRegistrationMethods.Completed(thisObj, objRef).Subscribe(value);
            }
            remove
            {
                var thisObj = ((WindowsRuntimeObject)this);
                var objRef = thisObj.GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);

                IBackgroundTaskRegistrationMethods.Completed(thisObj, objRef).Unsubscribe(value);
            }
        }
        event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Progress
        {
            add
            {
                var thisObj = ((WindowsRuntimeObject)this);
                var objRef = thisObj.GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);

                IBackgroundTaskRegistrationMethods.Progress(thisObj, objRef).Subscribe(value);
            }
            remove
            {
                var thisObj = ((WindowsRuntimeObject)this);
                var objRef = thisObj.GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);

                IBackgroundTaskRegistrationMethods.Progress(thisObj, objRef).Unsubscribe(value);
            }
        }
    }


#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class IBackgroundTaskRegistrationMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static partial class IBackgroundTaskRegistration2Impl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBackgroundTaskRegistration2Vftbl Vftbl;

        static unsafe IBackgroundTaskRegistration2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Trigger_0 = &Do_Abi_get_Trigger_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBackgroundTaskRegistration2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Trigger_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Trigger_0(void* thisPtr, void** value)
        {
            if (value == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var __value = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>((ComInterfaceDispatch*)thisPtr).Trigger;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6138C703-BB86-4112-AFC3-7F939B166E3B")]
    internal unsafe interface
        IBackgroundTaskRegistration2Castable :
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2,
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        global::Windows.ApplicationModel.Background.IBackgroundTrigger global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2.Trigger => IBackgroundTaskRegistration2Methods.Trigger(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2).TypeHandle));
        void global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Unregister(bool cancelTask) => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Unregister(cancelTask);
        string global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Name => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Name;
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.TaskId => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).TaskId;
        event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed
        {
            add => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Completed += value;
            remove => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Completed -= value;
        }
        event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Progress
        {
            add => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Progress += value;
            remove => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Progress -= value;
        }
    }


#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class IBackgroundTaskRegistration2Marshaller
    {
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2 ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static partial class IBackgroundTaskRegistration3Impl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBackgroundTaskRegistration3Vftbl Vftbl;

        static unsafe IBackgroundTaskRegistration3Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_TaskGroup_0 = &Do_Abi_get_TaskGroup_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBackgroundTaskRegistration3Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TaskGroup_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TaskGroup_0(void* thisPtr, void** value)
        {
            if (value == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var __value = ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>((ComInterfaceDispatch*)thisPtr).TaskGroup;
                *value = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroupMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FE338195-9423-4D8B-830D-B1DD2C7BADD5")]
    internal unsafe interface
        IBackgroundTaskRegistration3Castable :
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3,
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3.TaskGroup => IBackgroundTaskRegistration3Methods.TaskGroup(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3).TypeHandle));
        void global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Unregister(bool cancelTask) => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Unregister(cancelTask);
        string global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Name => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Name;
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.TaskId => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).TaskId;
        event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed
        {
            add => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Completed += value;
            remove => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Completed -= value;
        }
        event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Progress
        {
            add => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Progress += value;
            remove => ((global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration)(WindowsRuntimeObject)this).Progress -= value;
        }
    }


#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class IBackgroundTaskRegistration3Marshaller
    {
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3 ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static partial class IBackgroundTriggerImpl
    {

        static unsafe IBackgroundTriggerImpl()
        {
            {
                *(IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }


#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class IBackgroundTriggerMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class LocationTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.LocationTrigger value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Background.LocationTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.LocationTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LocationTriggerComWrappersCallback>(value);
    }
    internal sealed class LocationTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LocationTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class LocationTriggerTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.LocationTriggerType> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.LocationTriggerType>(value);
    }
    internal sealed class LocationTriggerTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref global::LocationTriggerTypeInterfaceEntries.Entries);
        }
    }


    /// <summary>
    /// Vtable for <see cref="global::Windows.Foundation.IReference{global::Windows.ApplicationModel.Background.LocationTriggerType}"/>.
    /// </summary>
    internal static partial class LocationTriggerTypeReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe LocationTriggerTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = (global::Windows.ApplicationModel.Background.LocationTriggerType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }


#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class MaintenanceTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.MaintenanceTrigger value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Background.MaintenanceTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.MaintenanceTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MaintenanceTriggerComWrappersCallback>(value);
    }
    internal sealed class MaintenanceTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MaintenanceTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

#if EMBED
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal
#else
    public
#endif
    static class MediaProcessingTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.MediaProcessingTrigger value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Background.MediaProcessingTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.MediaProcessingTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaProcessingTriggerComWrappersCallback>(value);
    }
    internal sealed class MediaProcessingTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MediaProcessingTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

}
#pragma warning restore CS0169

// The interface entries of a boxed Windows.ApplicationModel.Background.LocationTriggerType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class LocationTriggerTypeInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static LocationTriggerTypeInterfaceEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.LocationTriggerType));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.LocationTriggerTypeReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

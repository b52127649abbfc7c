/*
 * Bridges several Windows Runtime interfaces, runtime classes and one enum between managed code
 * and native callers. For each interface, an Impl class builds one static vtable. The first six
 * slots are copied from the shared IInspectable table, and the remaining slots point at
 * UnmanagedCallersOnly Do_Abi_ methods; each of these gets the managed object back from the
 * dispatch pointer, converts the native arguments, calls the interface member and turns any
 * exception into an HRESULT. The ComInterface types work in the other direction: they forward
 * interface calls on a WindowsRuntimeObject to a Methods helper, passing the object reference
 * found by the interface's type handle. Native add and remove calls for EventReceived share a weak
 * table, created on first use, that maps each source object to its registration tokens; the
 * Marshaller classes wrap and unwrap objects and boxed enum values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.Windows.System.Implementation.FileExplorer
{
    static unsafe partial class ISysStorageProviderEventSourceImpl
    {
        /// <summary>
        /// Native entry point for subscribing to EventReceived. The token is zeroed before anything
        /// else, so a failed call returns a defined token along with its failure HRESULT. The
        /// handler pointer becomes a managed delegate. That delegate is recorded in this object's
        /// token table, which produces the token handed back to native code, and only then is it
        /// attached to the object's real event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_EventReceived_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The dispatch pointer that native code called through is mapped back to the
                // managed object that ComWrappers exposed for it.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // For a static UnsafeAccessor the first parameter only stands for the target's
                // declaring type, so null is passed and just the native pointer matters.
                var __handler = ConvertToManagedEventReceivedHandler(null, handler);
                *token = _EventReceived.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaching to the managed event is what makes the handler fire; the table only
                // maps the token to the delegate so that remove can find it again.
                __this.EventReceived += __handler;
                // 0 is S_OK; the token written above is the caller's only way to unsubscribe
                // later.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure,
                // whether in the handler conversion, the table or the event's add accessor,
                // becomes an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for unsubscribing by token. The handler is detached only if this
        /// object has a token table and the token is removed from it. An unknown token, a token
        /// removed twice, or an object that never had a native subscription all return S_OK without
        /// touching the event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_EventReceived_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // TryGetValue is used instead of GetOrCreateValue so that a remove never creates
                // an empty table entry for an object; the out handler is the delegate stored by
                // the matching add.
                if (__this != null && _EventReceived.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                    __this.EventReceived -= handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Same conversion as in add: no exception crosses back into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    // 2. Interface interface with EIMethods dispatch
    [DynamicInterfaceCastableImplementation]
    [Guid("1F36C476-9546-536A-8381-2F9A2C08CEDD")]
    internal interface ISysStorageProviderEventSourceComInterface : global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource
    {
        // event EventReceived
        event global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs> global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource.EventReceived
        {
            // Managed subscription on a native-backed object. The object reference for this
            // interface is looked up by type handle, and it is passed together with this object to
            // the Methods helper, which returns the event source that receives Subscribe.
            add
            {
                // The cast requires that whatever reaches this DynamicInterfaceCastable
                // implementation is a WindowsRuntimeObject; any other type throws
                // InvalidCastException here.
                var objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventSource = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>)ISysStorageProviderEventSourceMethods.EventReceived((this as global::WindowsRuntime.WindowsRuntimeObject), objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventSource)).Subscribe(value);
            }
            // Remove repeats the same lookup, so Unsubscribe runs on the event source for the same
            // object reference that add used.
            remove
            {
                var objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventSource = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>)ISysStorageProviderEventSourceMethods.EventReceived((this as global::WindowsRuntime.WindowsRuntimeObject), objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderEventSource)).Unsubscribe(value);
            }
        }
    }

    // 3. Marshaller
    public static unsafe class ISysStorageProviderEventSourceMarshaller
    {
        /// <summary>
        /// Turns a native interface pointer into a managed object through the general object
        /// marshaller and casts the result; a non-null object that does not implement the interface
        /// makes the cast throw.
        /// </summary>
        public static global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource ConvertToManaged(void* value)
        {
            return (global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    // 4. Interface helper class
    public static unsafe partial class ISysStorageProviderEventSourceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which Vtable depends on
        /// because it hands out a raw pointer that native callers keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISysStorageProviderEventSourceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once. The six IInspectable slots are copied as one block from the
        /// shared IInspectable table, which works only because the struct's first six fields follow
        /// IInspectableVftbl's order. Then the event slots are set. Because this is an explicit
        /// static constructor, it runs before the first read of Vtable, so no caller sees an
        /// unfilled table.
        /// </summary>
        static unsafe ISysStorageProviderEventSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot positions follow the field order below: add is slot 6 and remove is slot 7,
            // counting QueryInterface as 0.
            Vftbl.add_EventReceived_0 = &Do_Abi_add_EventReceived_0;
            Vftbl.remove_EventReceived_1 = &Do_Abi_remove_EventReceived_1;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order so the struct matches the native
        /// vtable: eight pointer-sized slots, which is 64 bytes in a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISysStorageProviderEventSourceVftbl
        {
            /// <summary>
            /// Slots 0 to 2 are IUnknown and 3 to 5 are IInspectable; all six are overwritten by
            /// the block copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes this, the handler's native pointer and a pointer where the registration token
            /// is written; returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_EventReceived_0;
            /// <summary>
            /// Takes the token by value, exactly as the add slot returned it.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_EventReceived_1;
        }

        /// <summary>
        /// Address of the filled static vtable; it stays valid for the life of the process because
        /// the field never moves.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in ABI.Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSourceImpl.Vftbl);
        }
    }

    static unsafe partial class ISysStorageProviderEventSourceImpl
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToManaged of a marshaller type that is
        /// named only by the string in UnsafeAccessorType, so no compile-time reference to that
        /// type is needed.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs> ConvertToManagedEventReceivedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-System-Implementation-FileExplorer-ISysStorageProviderEventSource|<#Windows>Windows-System-Implementation-FileExplorer-SysStorageProviderEventReceivedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);
    }

    // 5. Event source helper class
    static unsafe partial class ISysStorageProviderEventSourceImpl
    {
        /// <summary>
        /// Backing field for the table; it stays null until the first native add or remove reads
        /// _EventReceived. ConditionalWeakTable holds its keys weakly, so an object's token table
        /// goes away with the object and does not keep it alive.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>> eventReceivedTable;

        /// <summary>
        /// The fast path reads the field with acquire semantics and calls the creator only while
        /// the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>> _EventReceived
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref eventReceivedTable) ?? GetOrCreateEventReceivedTable();
        }
    }

    // 6. Event source priming
    static unsafe partial class ISysStorageProviderEventSourceImpl
    {
        /// <summary>
        /// NoInlining keeps the one-time creation code out of the inlined getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>> GetOrCreateEventReceivedTable()
        {
            // CompareExchange installs the new table only if the field is still null. Threads
            // racing on first use may each allocate a table, but only one is stored and the others
            // are dropped.
            _ = Interlocked.CompareExchange(ref eventReceivedTable, new ConditionalWeakTable<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource, global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs>>>(), null);
            // Reading the field again returns whichever table won, whether this call or another
            // thread stored it.
            return Volatile.Read(ref eventReceivedTable);
        }
    }
}

namespace ABI.Windows.System.Implementation.FileExplorer
{
    // 3. Marshaller (ISysStorageProviderHandlerFactory)
    public static unsafe class ISysStorageProviderHandlerFactoryMarshaller
    {
        /// <summary>
        /// Same unwrap-and-cast as the event source marshaller, applied to the factory interface.
        /// </summary>
        public static global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory ConvertToManaged(void* value)
        {
            return (global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    // 2. Interface interface with EIMethods dispatch
    [DynamicInterfaceCastableImplementation]
    [Guid("EE798431-8213-5E89-A623-14D8C72B8A61")]
    internal interface ISysStorageProviderHandlerFactoryComInterface : global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory
    {
        // method GetHttpRequestProvider
        global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory.GetHttpRequestProvider(string syncRootId)
        {
            // Managed call on a native factory: the object reference for this interface is looked
            // up by type handle and forwarded, with syncRootId unchanged, to the Methods helper.
            var objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderHandlerFactory = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory).TypeHandle);
            return ISysStorageProviderHandlerFactoryMethods.GetHttpRequestProvider(objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderHandlerFactory, syncRootId);
        }

        // method GetEventSource
        global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory.GetEventSource(string syncRootId, string eventName)
        {
            // Same forwarding as GetHttpRequestProvider, with both string arguments passed through
            // in order.
            var objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderHandlerFactory = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory).TypeHandle);
            return ISysStorageProviderHandlerFactoryMethods.GetEventSource(objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderHandlerFactory, syncRootId, eventName);
        }
    }

    // 4. Interface helper class
    public static unsafe partial class ISysStorageProviderHandlerFactoryImpl
    {
        /// <summary>
        /// Fixed in place for the same reason as the event source vtable: Vtable returns its raw
        /// address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISysStorageProviderHandlerFactoryVftbl Vftbl;

        /// <summary>
        /// Same construction as the event source table: the IInspectable block is copied, then
        /// GetHttpRequestProvider goes in slot 6 and GetEventSource in slot 7.
        /// </summary>
        static unsafe ISysStorageProviderHandlerFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetHttpRequestProvider_0 = &Do_Abi_GetHttpRequestProvider_0;
            Vftbl.GetEventSource_1 = &Do_Abi_GetEventSource_1;
        }

        /// <summary>
        /// Eight slots in native order; the field order must match the interface's method order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISysStorageProviderHandlerFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes this, the syncRootId HSTRING and a pointer for the returned interface pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetHttpRequestProvider_0;
            /// <summary>
            /// Takes this, the syncRootId and eventName HSTRINGs, then the result pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> GetEventSource_1;
        }

        /// <summary>
        /// Raw address of the filled, fixed vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in ABI.Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactoryImpl.Vftbl);
        }

        /// <summary>
        /// Native call into a managed factory. The result is set to default first, so on failure
        /// the caller finds it empty. Inside one expression, the HSTRING becomes a managed string,
        /// the managed method runs, its result is marshalled to an interface pointer, and
        /// DetachThisPtrUnsafe yields the raw pointer that gets written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetHttpRequestProvider_0(void* thisPtr, void* syncRootId, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetHttpRequestProvider(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(syncRootId))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including one from the string conversion or the managed method,
                // is returned as an HRESULT, and the result stays default.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Like GetHttpRequestProvider, but two HSTRINGs are converted, syncRootId and then
        /// eventName, before GetEventSource runs; its event source is marshalled back as an
        /// interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetEventSource_1(void* thisPtr, void* syncRootId, void* eventName, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHandlerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetEventSource(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(syncRootId), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventName))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // The result pointer keeps the default set before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.System.Implementation.FileExplorer
{
    // 2. Interface interface with EIMethods dispatch
    [DynamicInterfaceCastableImplementation]
    [Guid("CB6FEFB6-E76A-5C25-A33E-3E78A6E0E0CE")]
    internal interface ISysStorageProviderHttpRequestProviderComInterface : global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider
    {
        // method SendRequestAsync
        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpResponseMessage> global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider.SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request)
        {
            // Managed call on a native provider: the request is forwarded unchanged, with this
            // interface's object reference, and the async operation comes straight back from the
            // Methods helper.
            var objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderHttpRequestProvider = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider).TypeHandle);
            return ISysStorageProviderHttpRequestProviderMethods.SendRequestAsync(objRef__global_Windows_System_Implementation_FileExplorer_ISysStorageProviderHttpRequestProvider, request);
        }
    }

    // 3. Marshaller
    public static unsafe class ISysStorageProviderHttpRequestProviderMarshaller
    {
        /// <summary>
        /// Unwraps a native provider pointer to the managed interface through the general object
        /// marshaller.
        /// </summary>
        public static global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider ConvertToManaged(void* value)
        {
            return (global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    // 4. Interface helper class
    public static unsafe partial class ISysStorageProviderHttpRequestProviderImpl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable returns its raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISysStorageProviderHttpRequestProviderVftbl Vftbl;

        /// <summary>
        /// The IInspectable block is copied first, then the interface's single method is installed.
        /// </summary>
        static unsafe ISysStorageProviderHttpRequestProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // SendRequestAsync is the only interface method, so it takes slot 6.
            Vftbl.SendRequestAsync_0 = &Do_Abi_SendRequestAsync_0;
        }

        /// <summary>
        /// Seven slots: six IInspectable slots followed by SendRequestAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISysStorageProviderHttpRequestProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes this, the request's native pointer and a pointer for the returned async
            /// operation.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SendRequestAsync_0;
        }

        /// <summary>
        /// Raw address of the filled, fixed vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in ABI.Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProviderImpl.Vftbl);
        }
    }

    static unsafe partial class ISysStorageProviderHttpRequestProviderImpl
    {
        /// <summary>
        /// UnsafeAccessor bound to the static ConvertToUnmanaged of the async operation marshaller
        /// named by string; the object parameter only stands for that type, and callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAsyncOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-Http-HttpResponseMessage>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpResponseMessage> value);

        /// <summary>
        /// Native call into a managed provider. The request pointer is converted to an
        /// HttpRequestMessage, SendRequestAsync returns its operation, and the operation is
        /// marshalled through the accessor into the out pointer. The returned HRESULT covers only
        /// getting the operation back; the request's own outcome is reported through the operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SendRequestAsync_0(void* thisPtr, void* request, void** operation)
        {
            *operation = default;
            try
            {
                *operation = ConvertAsyncOperationToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendRequestAsync(global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToManaged(request))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception thrown before an operation is returned becomes a failure HRESULT,
                // and operation stays default.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.System.Implementation.FileExplorer
{
    // 1. Marshaller
    public static unsafe class SysStorageProviderEventReceivedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default value. Otherwise the native object reference already held by
        /// the managed projection is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// The callback type argument tells the general marshaller how to build a managed object of
        /// this runtime class from the pointer; the cast then gives the concrete type.
        /// </summary>
        public static global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Implementation.FileExplorer.SysStorageProviderEventReceivedEventArgsComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class SysStorageProviderEventReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class SysStorageProviderEventReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Display
{
    // 1. Marshaller
    public static unsafe class DisplayRequestMarshaller
    {
        /// <summary>
        /// Null maps to the default value; a DisplayRequest gives back the native reference it
        /// already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Display.DisplayRequest value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Display.DisplayRequest ConvertToManaged(void* value)
        {
            // DisplayRequestComWrappersCallback is the callback that builds the managed
            // DisplayRequest.
            return (global::Windows.System.Display.DisplayRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Display.DisplayRequestComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class DisplayRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class DisplayRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class DiagnosticActionResultMarshaller
    {
        /// <summary>
        /// Same null-to-default and unwrap rule as the other runtime-class marshallers.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.DiagnosticActionResult value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.DiagnosticActionResult ConvertToManaged(void* value)
        {
            // The cast fixes the result type to DiagnosticActionResult.
            return (global::Windows.System.Diagnostics.DiagnosticActionResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.DiagnosticActionResultComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class DiagnosticActionResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class DiagnosticActionResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    internal static unsafe partial class DiagnosticActionStateReferenceImpl
    {
        /// <summary>
        /// Uses the shared ReferenceVftbl layout, so a boxed DiagnosticActionState looks like a
        /// reference object that holds the enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable block is copied first, then the Value slot is set. As with the
        /// interface tables, the explicit static constructor runs before Vtable is first read.
        /// </summary>
        static unsafe DiagnosticActionStateReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of the fixed reference vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)(int*)Unsafe.AsPointer(in global::ABI.Windows.System.Diagnostics.DiagnosticActionStateReferenceImpl.Vftbl);
        }

        /// <summary>
        /// Returns the boxed enum's value as a 32-bit integer. A null out pointer fails with
        /// E_POINTER before the object is touched. The dispatched object is unboxed as
        /// DiagnosticActionState and widened to int, so a boxed state whose underlying value is 2
        /// writes 2 into the four bytes at result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The object is fetched as a plain object because the vtable serves a boxed value
                // rather than an interface implementation.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)(result)) = (int)(global::Windows.System.Diagnostics.DiagnosticActionState)__this;
                // S_OK is returned only after the value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // If the object cannot be unboxed to the enum, the cast throws and the catch turns
                // the exception into an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    // 4. Marshaller
    public static unsafe class DiagnosticActionStateMarshaller
    {
        /// <summary>
        /// Reads the enum out of a native boxed reference as a nullable through the general
        /// value-type marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.System.Diagnostics.DiagnosticActionState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.DiagnosticActionState>(value);
        }
    }

    // 1. Interface COM wrappers marshaller attribute
    internal sealed unsafe class DiagnosticActionStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface for a boxed managed value, with no extra creation
        /// flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports the interface entries exposed for a boxed DiagnosticActionState. The count is
        /// the number of ComInterfaceEntry values that fit in ReferenceInterfaceEntries; for
        /// example, if it held five entries, on 64-bit it would be 120 bytes, and 120 divided by
        /// the 24-byte entry size gives 5.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the static entries in place; the count above must describe that same
            // storage.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in DiagnosticActionStateComInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class DiagnosticInvokerMarshaller
    {
        /// <summary>
        /// Null maps to the default value; a DiagnosticInvoker gives back its wrapped native
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.DiagnosticInvoker value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.DiagnosticInvoker ConvertToManaged(void* value)
        {
            // DiagnosticInvokerComWrappersCallback is the callback that builds the managed
            // DiagnosticInvoker.
            return (global::Windows.System.Diagnostics.DiagnosticInvoker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.DiagnosticInvokerComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class DiagnosticInvokerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class DiagnosticInvokerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class ProcessCpuUsageMarshaller
    {
        /// <summary>
        /// Same null-to-default and unwrap rule, for ProcessCpuUsage.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessCpuUsage value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.ProcessCpuUsage ConvertToManaged(void* value)
        {
            // The callback type picks how a ProcessCpuUsage is built from the native pointer.
            return (global::Windows.System.Diagnostics.ProcessCpuUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.ProcessCpuUsageComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class ProcessCpuUsageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class ProcessCpuUsageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class ProcessCpuUsageReportMarshaller
    {
        /// <summary>
        /// Same rule, for ProcessCpuUsageReport.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessCpuUsageReport value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.ProcessCpuUsageReport ConvertToManaged(void* value)
        {
            // The cast fixes the result type to ProcessCpuUsageReport.
            return (global::Windows.System.Diagnostics.ProcessCpuUsageReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.ProcessCpuUsageReportComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class ProcessCpuUsageReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class ProcessCpuUsageReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class ProcessDiagnosticInfoMarshaller
    {
        /// <summary>
        /// Same rule, for ProcessDiagnosticInfo.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessDiagnosticInfo value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo ConvertToManaged(void* value)
        {
            // ProcessDiagnosticInfoComWrappersCallback is the callback that builds the managed
            // object.
            return (global::Windows.System.Diagnostics.ProcessDiagnosticInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class ProcessDiagnosticInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class ProcessDiagnosticInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class ProcessDiskUsageMarshaller
    {
        /// <summary>
        /// Same rule, for ProcessDiskUsage.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessDiskUsage value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.ProcessDiskUsage ConvertToManaged(void* value)
        {
            // The callback type picks how a ProcessDiskUsage is built.
            return (global::Windows.System.Diagnostics.ProcessDiskUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.ProcessDiskUsageComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class ProcessDiskUsageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class ProcessDiskUsageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class ProcessDiskUsageReportMarshaller
    {
        /// <summary>
        /// Same rule, for ProcessDiskUsageReport.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessDiskUsageReport value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.ProcessDiskUsageReport ConvertToManaged(void* value)
        {
            // The cast fixes the result type to ProcessDiskUsageReport.
            return (global::Windows.System.Diagnostics.ProcessDiskUsageReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.ProcessDiskUsageReportComWrappersCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class ProcessDiskUsageReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    // 3. COM wrappers callback type
    internal sealed class ProcessDiskUsageReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}

namespace ABI.Windows.System.Diagnostics
{
    // 1. Marshaller
    public static unsafe class ProcessMemoryUsageMarshaller
    {
        /// <summary>
        /// Same null-to-default and unwrap rule, for ProcessMemoryUsage.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessMemoryUsage value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.System.Diagnostics.ProcessMemoryUsage ConvertToManaged(void* value)
        {
            // Unlike the other marshallers here, this one passes ProcessMemoryUsageCallback as its
            // creation callback type.
            return (global::Windows.System.Diagnostics.ProcessMemoryUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageCallback>(value);
        }
    }

    // 2. COM wrappers marshaller attribute
    internal sealed class ProcessMemoryUsageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
}

/*
 * Lets native Windows Runtime callers use managed logging channel, session and target objects, and
 * lets managed code call native channels and sessions. Each Impl class builds a native function
 * table once, in its static constructor: it copies the IInspectable slots first, then points the
 * interface slots at UnmanagedCallersOnly thunks. Each thunk recovers the managed object from the
 * native this pointer and converts native strings and interface pointers to managed values. It
 * then calls the member, writes any result through the out pointer, and turns exceptions into an
 * HRESULT. For the LoggingEnabled event, a per-channel token table links registration and removal,
 * so a native token can be mapped back to the delegate that was subscribed. The Interop interfaces
 * go the other way: each member fetches the interface's object reference from the underlying
 * WindowsRuntimeObject and forwards to the matching Methods helper.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::Windows.Foundation.Diagnostics;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.Foundation.Diagnostics
{
    public static partial class ILoggingChannelImpl
    {
        /// <summary>
        /// Backing field for the LoggingEnabled token tables; stays null until the first native
        /// add_LoggingEnabled call reaches the property below. A ConditionalWeakTable holds its
        /// keys weakly, so a channel's entry lives only as long as that channel object does.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> _loggingEnabledTable;

        /// <summary>
        /// Fast path: a volatile read returns the published table, and only a null result takes the
        /// slow creation path.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> _LoggingEnabled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _loggingEnabledTable) ?? GetOrCreateLoggingEnabledTable();
        }

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the inlined getter, so the common
        /// path stays a single read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>> GetOrCreateLoggingEnabledTable()
        {
            // Installs a fresh table only if the field is still null. If two threads race, one
            // allocation loses and is dropped, and neither thread overwrites the other's table.
            global::System.Threading.Interlocked.CompareExchange(ref _loggingEnabledTable, new ConditionalWeakTable<global::Windows.Foundation.Diagnostics.ILoggingChannel, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>>(), null);

            // Reads the field again instead of returning the local allocation, so every caller
            // gets the one table that actually won the race.
            return global::System.Threading.Volatile.Read(ref _loggingEnabledTable);
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the type named
        /// on the `_` parameter. It turns a native delegate pointer into a managed EventHandler.
        /// `_` only names the target type, so callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> CreateLoggingEnabledHandler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Foundation-Diagnostics-ILoggingChannel|object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Pins the static struct at a fixed address, so the pointer returned by Vtable stays valid
        /// for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILoggingChannelVftbl Vftbl;

        /// <summary>
        /// Runs before any static member of this class is used, so the table is complete before
        /// Vtable hands out its address. The block copy fills the six IInspectable slots first, and
        /// the assignments after it fill the interface slots.
        /// </summary>
        static unsafe ILoggingChannelImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of each thunk is allowed because every thunk is marked
            // UnmanagedCallersOnly with the member-function calling convention the slot types
            // declare.
            Vftbl.get_Name_0 = &Do_Abi_get_Name_0;
            Vftbl.get_Enabled_1 = &Do_Abi_get_Enabled_1;
            Vftbl.get_Level_2 = &Do_Abi_get_Level_2;
            Vftbl.LogMessage_3 = &Do_Abi_LogMessage_3;
            Vftbl.LogMessage_4 = &Do_Abi_LogMessage_4;
            Vftbl.LogValuePair_5 = &Do_Abi_LogValuePair_5;
            Vftbl.LogValuePair_6 = &Do_Abi_LogValuePair_6;
            Vftbl.add_LoggingEnabled_7 = &Do_Abi_add_LoggingEnabled_7;
            Vftbl.remove_LoggingEnabled_8 = &Do_Abi_remove_LoggingEnabled_8;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order in memory. The first six fields
        /// must match IInspectableVftbl so the block copy in the static constructor lands on them
        /// exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILoggingChannelVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Name getter: the string comes back as an HSTRING through a void** out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_0;
            /// <summary>
            /// Enabled getter writes its result through a bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Enabled_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Diagnostics.LoggingLevel*, int> get_Level_2;
            /// <summary>
            /// LogMessage without a level takes only the HSTRING message.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> LogMessage_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Diagnostics.LoggingLevel, int> LogMessage_4;
            /// <summary>
            /// LogValuePair takes an HSTRING name and a 32-bit integer value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int, int> LogValuePair_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, int, global::Windows.Foundation.Diagnostics.LoggingLevel, int> LogValuePair_6;
            /// <summary>
            /// Event add takes the native handler pointer and writes a registration token the
            /// caller keeps for removal.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_LoggingEnabled_7;
            /// <summary>
            /// Event remove receives that token by value; the handler itself is not passed back.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_LoggingEnabled_8;
        }


        /// <summary>
        /// Gets the interface vtable.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            // Returns the address of the fixed static Vftbl; reading this property also triggers
            // the static constructor that fills it.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for LogMessage(string). thisPtr is a ComInterfaceDispatch pointer from
        /// which GetInstance recovers the managed channel, and the HSTRING becomes a managed
        /// string. Success returns 0. Any exception is caught and converted to an HRESULT, so no
        /// managed exception crosses into the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogMessage_3(void* thisPtr, void* eventString)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogMessage(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventString));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same path as the one-argument LogMessage; the level enum is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogMessage_4(void* thisPtr, void* eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogMessage(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventString), level);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the HSTRING name; the integer value needs no conversion and goes straight to
        /// LogValuePair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogValuePair_5(void* thisPtr, void* value1, int value2)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogValuePair(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value1), value2);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as the two-argument LogValuePair, with the level forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogValuePair_6(void* thisPtr, void* value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogValuePair(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value1), value2, level);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The out slot is cleared before the try, so if the getter throws the caller still sees
        /// false next to the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Enabled_1(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;

            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Enabled;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The level is written through an int pointer, storing the enum as its integer form. The
        /// slot is zeroed first, so a failed call leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Level_2(void* thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel* value)
        {
            var __retval = default(global::Windows.Foundation.Diagnostics.LoggingLevel);
            *(int*)value = default;

            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Level;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The out pointer is nulled first, so a failure leaves no dangling HSTRING. On success,
        /// the HSTRING created from the managed name is handed to the caller through the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Name_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                var __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__retval);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The token is cleared first so a failed registration returns an empty token. The order
        /// is: recover the channel, wrap the native handler, record it in the channel's token table
        /// to get a token, then subscribe the same delegate instance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_LoggingEnabled_7(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Null fills the type-only `_` argument of the static accessor; handler is the raw
                // native delegate pointer.
                var __handler = CreateLoggingEnabledHandler(null, handler);
                *token = _LoggingEnabled.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                // Subscribes the exact delegate just stored, which is the instance removal will
                // look up and unsubscribe.
                __thisObj.LoggingEnabled += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Unsubscribes only when all three steps succeed: the object is non-null, it has a token
        /// table, and the token is found. An unknown token, or one already removed, does nothing
        /// and still returns 0. For example, removing the same token twice succeeds once and is a
        /// no-op the second time.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_LoggingEnabled_8(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingChannel>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // RemoveEventHandler both finds the delegate stored for the token and drops it
                // from the table, so the token cannot be used again.
                if (__thisObj is not null && _LoggingEnabled.TryGetValue(__thisObj, out var gweh) && gweh.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the stored delegate, the same instance added by
                    // add_LoggingEnabled.
                    __thisObj.LoggingEnabled -= handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// A class responsible for providing an implementation for <see cref="global::Windows.Foundation.Diagnostics.ILoggingChannel"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E9A50343-11D7-4F01-B5CA-CF495278C0A8")]
    internal interface LoggingChannelInterop : global::Windows.Foundation.Diagnostics.ILoggingChannel, global::System.IDisposable
    {
        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(global::System.String eventString)
        {
            // Under DynamicInterfaceCastable, `this` is the underlying WindowsRuntimeObject. The
            // code fetches that object's reference for ILoggingChannel and lets
            // ILoggingChannelMethods make the native call.
            ILoggingChannelMethods.LogMessage(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle), eventString);
        }

        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(global::System.String eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            // Same forwarding as the one-argument LogMessage, with the level added.
            ILoggingChannelMethods.LogMessage(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle), eventString, level);
        }

        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(global::System.String value1, global::System.Int32 value2)
        {
            // Forwards the name and integer value to the native LogValuePair through the channel's
            // object reference.
            ILoggingChannelMethods.LogValuePair(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle), value1, value2);
        }

        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(global::System.String value1, global::System.Int32 value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            // Same as the two-argument LogValuePair, with the level added.
            ILoggingChannelMethods.LogValuePair(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle), value1, value2, level);
        }

        /// <inheritdoc/>
        global::System.Boolean global::Windows.Foundation.Diagnostics.ILoggingChannel.Enabled
        {
            get
            {
                // Enabled is read from the native channel on every access; nothing is cached here.
                return ILoggingChannelMethods.Enabled(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle));
            }
        }

        /// <inheritdoc/>
        global::Windows.Foundation.Diagnostics.LoggingLevel global::Windows.Foundation.Diagnostics.ILoggingChannel.Level
        {
            get
            {
                // Level is fetched from the native object on each access.
                return ILoggingChannelMethods.Level(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle));
            }
        }

        /// <inheritdoc/>
        global::System.String global::Windows.Foundation.Diagnostics.ILoggingChannel.Name
        {
            get
            {
                // Name is fetched from the native object on each access and returned as a managed
                // string.
                return ILoggingChannelMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle));
            }
        }
        /// <inheritdoc/>
        event global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> global::Windows.Foundation.Diagnostics.ILoggingChannel.LoggingEnabled
        {
            // Subscription goes through an event source that ILoggingChannelMethods.LoggingEnabled
            // gets from both the object and its interface reference; Subscribe then receives the
            // managed handler.
            add
            {
                var __objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                ILoggingChannelMethods.LoggingEnabled((global::WindowsRuntime.WindowsRuntimeObject)this, __objRef).Subscribe(value);
            }

            // Mirrors add: it gets the event source the same way and calls Unsubscribe with the
            // handler being removed.
            remove
            {
                var __objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).TypeHandle);
                ILoggingChannelMethods.LoggingEnabled((global::WindowsRuntime.WindowsRuntimeObject)this, __objRef).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Disposal is forwarded to the underlying WindowsRuntimeObject's own IDisposable
        /// implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WindowsRuntime.WindowsRuntimeObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    public static partial class ILoggingSessionImpl
    {
        /// <summary>
        /// UnsafeAccessor binding to the static ConvertToUnmanaged of the marshaller type named on
        /// `_`. It turns a managed IAsyncOperation&lt;StorageFile&gt; into a
        /// WindowsRuntimeObjectReferenceValue holding the native pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertStorageFileOperationToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
        /// <summary>
        /// Fixed address for the session table, so the Vtable pointer stays valid for native
        /// holders.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILoggingSessionVftbl Vftbl;

        /// <summary>
        /// Fills the session table before first use: the IInspectable slots are copied in, then the
        /// five session slots are set.
        /// </summary>
        static unsafe ILoggingSessionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Name_0 = &Do_Abi_get_Name_0;
            Vftbl.SaveToFileAsync_1 = &Do_Abi_SaveToFileAsync_1;
            Vftbl.AddLoggingChannel_2 = &Do_Abi_AddLoggingChannel_2;
            Vftbl.AddLoggingChannel_3 = &Do_Abi_AddLoggingChannel_3;
            Vftbl.RemoveLoggingChannel_4 = &Do_Abi_RemoveLoggingChannel_4;
        }

        /// <summary>
        /// Slot order must match the native ILoggingSession layout; the first six fields mirror
        /// IInspectableVftbl for the block copy.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILoggingSessionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_0;
            /// <summary>
            /// SaveToFileAsync takes a folder pointer and an HSTRING file name, and returns the
            /// async operation through a void** out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> SaveToFileAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> AddLoggingChannel_2;
            /// <summary>
            /// The second AddLoggingChannel slot also takes a maximum level for the channel.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Diagnostics.LoggingLevel, int> AddLoggingChannel_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> RemoveLoggingChannel_4;
        }


        /// <summary>
        /// Gets the interface vtable.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            // Address of the fixed session table; reading it runs the static constructor first.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Like the channel's get_Name: the out pointer is nulled first, then receives a new
        /// HSTRING for the session name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Name_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                var __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__retval);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The out operation is cleared first, so a failure leaves null. The folder and file name
        /// are converted to managed values before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SaveToFileAsync_1(void* thisPtr, void* folder, void* fileName, void** operation)
        {
            *operation = default;

            try
            {
                // The returned operation is marshalled to a reference value, and
                // DetachThisPtrUnsafe moves its native pointer into *operation without keeping it
                // in the wrapper.
                var __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SaveToFileAsync(global::ABI.Windows.Storage.IStorageFolderMarshaller.ConvertToManaged(folder), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(fileName));
                *operation = ConvertStorageFileOperationToUnmanaged(null, __retval).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The native channel pointer is turned into a managed ILoggingChannel by the marshaller at
        /// the end of this file, then passed to AddLoggingChannel.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddLoggingChannel_2(void* thisPtr, void* loggingChannel)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AddLoggingChannel(ILoggingChannelMarshaller.ConvertToManaged(loggingChannel));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as the one-argument AddLoggingChannel, with maxLevel forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddLoggingChannel_3(void* thisPtr, void* loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AddLoggingChannel(ILoggingChannelMarshaller.ConvertToManaged(loggingChannel), maxLevel);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the channel pointer with the same marshaller used by the add slots before
        /// calling RemoveLoggingChannel.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_RemoveLoggingChannel_4(void* thisPtr, void* loggingChannel)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RemoveLoggingChannel(ILoggingChannelMarshaller.ConvertToManaged(loggingChannel));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// A class responsible for providing an implementation for <see cref="global::Windows.Foundation.Diagnostics.ILoggingSession"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6221F306-9380-4AD7-BAF5-41EA9310D768")]
    internal interface LoggingSessionInterop : global::Windows.Foundation.Diagnostics.ILoggingSession, global::System.IDisposable
    {
        /// <inheritdoc/>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Foundation.Diagnostics.ILoggingSession.SaveToFileAsync(global::Windows.Storage.IStorageFolder folder, global::System.String fileName)
        {
            // Forwards to the native session through its ILoggingSession object reference and
            // returns the operation produced by ILoggingSessionMethods.
            return ILoggingSessionMethods.SaveToFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle), folder, fileName);
        }

        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            // Passes the managed channel to ILoggingSessionMethods; any conversion to a native
            // pointer happens inside that helper.
            ILoggingSessionMethods.AddLoggingChannel(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle), loggingChannel);
        }

        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            // Same as the one-argument AddLoggingChannel, with maxLevel added.
            ILoggingSessionMethods.AddLoggingChannel(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle), loggingChannel, maxLevel);
        }

        /// <inheritdoc/>
        void global::Windows.Foundation.Diagnostics.ILoggingSession.RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            // Forwards removal of the channel through the session's object reference.
            ILoggingSessionMethods.RemoveLoggingChannel(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle), loggingChannel);
        }

        /// <inheritdoc/>
        global::System.String global::Windows.Foundation.Diagnostics.ILoggingSession.Name
        {
            get
            {
                // Name is fetched from the native session on each access.
                return ILoggingSessionMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession).TypeHandle));
            }
        }

        /// <summary>
        /// Disposal is forwarded to the underlying WindowsRuntimeObject.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WindowsRuntime.WindowsRuntimeObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    public static partial class ILoggingTargetImpl
    {
        /// <summary>
        /// Fixed address for the logging target table, so the pointer from Vtable stays stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILoggingTargetVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets the three IsEnabled slots and the four LogEvent
        /// slots in their native order.
        /// </summary>
        static unsafe ILoggingTargetImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.IsEnabled_0 = &Do_Abi_IsEnabled_0;
            Vftbl.IsEnabled_1 = &Do_Abi_IsEnabled_1;
            Vftbl.IsEnabled_2 = &Do_Abi_IsEnabled_2;
            Vftbl.LogEvent_3 = &Do_Abi_LogEvent_3;
            Vftbl.LogEvent_4 = &Do_Abi_LogEvent_4;
            Vftbl.LogEvent_5 = &Do_Abi_LogEvent_5;
            Vftbl.LogEvent_6 = &Do_Abi_LogEvent_6;
        }

        /// <summary>
        /// Sequential layout: the first six fields match IInspectableVftbl, and the rest must
        /// follow the native ILoggingTarget method order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILoggingTargetVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The IsEnabled slots differ in their arguments. The first takes none, the second a
            /// level, and the third a level and 64-bit keywords. Each writes its answer through a
            /// bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsEnabled_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Diagnostics.LoggingLevel, bool*, int> IsEnabled_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Diagnostics.LoggingLevel, long, bool*, int> IsEnabled_2;
            /// <summary>
            /// The LogEvent slots add arguments in steps: a name, then fields, then a level, then
            /// options. Each extra argument is passed as a native pointer or an enum.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> LogEvent_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> LogEvent_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Diagnostics.LoggingLevel, int> LogEvent_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Diagnostics.LoggingLevel, void*, int> LogEvent_6;
        }

        /// <summary>
        /// Gets the interface vtable.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            // Address of the fixed target table; reading it runs the static constructor first.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The result slot is cleared before the try, so a throwing IsEnabled reports false
        /// alongside the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_IsEnabled_0(void* thisPtr, bool* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsEnabled();
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as the argument-free IsEnabled; the level is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_IsEnabled_1(void* thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel level, bool* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsEnabled(level);
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The 64-bit keywords value goes through unchanged together with the level; the result
        /// starts as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_IsEnabled_2(void* thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords, bool* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsEnabled(level, keywords);
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Only the event name needs conversion, from HSTRING to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogEvent_3(void* thisPtr, void* eventName)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogEvent(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventName));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The fields pointer is converted by LoggingFieldsMarshaller before LogEvent is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogEvent_4(void* thisPtr, void* eventName, void* fields)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogEvent(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToManaged(fields));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same conversions as the two-argument LogEvent; the level enum needs none.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogEvent_5(void* thisPtr, void* eventName, void* fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogEvent(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToManaged(fields), level);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The options pointer is converted by LoggingOptionsMarshaller, alongside the name, the
        /// fields and the unchanged level.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LogEvent_6(void* thisPtr, void* eventName, void* fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, void* options)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.ILoggingTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LogEvent(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsMarshaller.ConvertToManaged(fields), level, global::ABI.Windows.Foundation.Diagnostics.LoggingOptionsMarshaller.ConvertToManaged(options));

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Foundation.Diagnostics.ILoggingChannel"/>.
    /// </summary>
    public static unsafe class ILoggingChannelMarshaller
    {
        /// <summary>
        /// Converts a COM object to a managed object.
        /// </summary>
        /// <param name="value">The COM object to convert.</param>
        /// <returns>The converted managed object.</returns>
        public static ILoggingChannel ConvertToManaged(void* value) =>
            (ILoggingChannel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Foundation.Diagnostics.ILoggingSession"/>.
    /// </summary>
    public static unsafe class ILoggingSessionMarshaller
    {
        /// <summary>
        /// Converts a COM object to a managed object.
        /// </summary>
        /// <param name="value">The COM object to convert.</param>
        /// <returns>The converted managed object.</returns>
        public static ILoggingSession ConvertToManaged(void* value) =>
            (ILoggingSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

/*
 * Carries the status-UI source interface across the native boundary in both directions. For a
 * native object used from managed code, the castable interface looks up the native reference for
 * this interface and hands it to the static methods class. That class calls vtable slot 6 to get
 * the status UI, and keeps one event source per managed wrapper for the change event. For a
 * managed implementation called from native code, the Impl class builds a fixed vtable whose
 * entries find the managed object behind the dispatch pointer, call it, and turn any exception
 * into an HRESULT. Both event paths create their static ConditionalWeakTable lazily, using a
 * compare-exchange so that racing first callers end up sharing one table.
 */
namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Static helpers that call a native object through a WindowsRuntimeObjectReference. The only
    /// state they keep is the shared table of event sources.
    /// </summary>
    public static class IStorageProviderStatusUISourceMethods
    {
        /// <summary>
        /// Backing field for the lazily created table. It stays null until StatusUIChanged is first
        /// called, and it is written only through the compare-exchange in
        /// CreateStatusUISourceTable. Keys are held weakly, so an entry goes away together with the
        /// wrapper object it belongs to.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>> _StatusUIChangedTable;

        /// <summary>
        /// Binds at run time to the constructor of the event-source type named in the string, which
        /// lives in another assembly. The new source comes back typed as object and the caller
        /// casts it. The index argument is the vtable slot of the native add method.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusUISource|object>, WinRT.Interop")]
        internal extern static object GetStatusUIChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The getter reads the field with acquire semantics, so a table published by another
        /// thread is seen fully built. Only a null result falls through to the out-of-line creation
        /// path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>> _StatusUIChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _StatusUIChangedTable) ?? CreateStatusUISourceTable();
        }

        /// <summary>
        /// Returns the one event source tied to thisObject, creating it on first use. Later calls
        /// for the same object return the stored source and ignore thisReference, so subscribe and
        /// unsubscribe on one wrapper always reach the same source. The static lambda gets
        /// thisReference through the state argument, so no closure is allocated.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> StatusUIChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Index 7 is the add_StatusUIChanged slot. Slots 0 to 5 belong to IUnknown and
            // IInspectable, GetStatusUI is slot 6, and the add method is slot 7, which matches the
            // vtable layout declared in the Impl class. Unsafe.As skips a runtime type check
            // because the accessor returns object.
            return _StatusUIChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusUISource, global::System.Object>>(GetStatusUIChangedSource(thisReference, 7)), thisReference);
        }

        /// <summary>
        /// Kept out of line so the getter's common path stays small. If two threads race,
        /// CompareExchange stores only the first new table and the other one is dropped; both
        /// threads then read back and return the stored table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>> CreateStatusUISourceTable()
        {
            _ = Interlocked.CompareExchange(ref _StatusUIChangedTable, new(), null);
            return Volatile.Read(ref _StatusUIChangedTable);
        }

        /// <summary>
        /// Calls GetStatusUI on the native object and returns the projected status UI. A failing
        /// HRESULT throws before any conversion is tried.
        /// </summary>
        public static unsafe global::Windows.Storage.Provider.StorageProviderStatusUI GetStatusUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps the native reference alive until the method returns, so
            // thisPtr stays valid for the whole native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Takes slot 6 of the object's vtable, the first slot after the six IInspectable
            // methods, and calls it with the address of the result pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed status UI object from the pointer the native method returned.
                return global::ABI.Windows.Storage.Provider.StorageProviderStatusUIMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not the conversion throws, and releases the reference that the
                // native call handed back through __retval.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    public static partial class IStorageProviderStatusUISourceImpl
    {
        /// <summary>
        /// Maps each managed implementation to the tokens handed out to native subscribers, so the
        /// remove entry can find the delegate for a token. Weak keys let the implementation be
        /// collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusUISource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>> _StatusUIChangedTable;

        /// <summary>
        /// Binds to a static ConvertToManaged method on the delegate marshaller type named in the
        /// string, found in another assembly. The first argument only stands for that static target
        /// and is passed as null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> MarshalStatusUIChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusUISource|object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a single address, so the pointer
        /// returned by Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderStatusUISourceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once. The first six slots are copied from the shared IInspectable
        /// vtable, and then the three interface slots are pointed at the entry points below.
        /// </summary>
        static unsafe IStorageProviderStatusUISourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetStatusUI_0 = &Do_Abi_GetStatusUI_0;
            Vftbl.add_StatusUIChanged_1 = &Do_Abi_add_StatusUIChanged_1;
            Vftbl.remove_StatusUIChanged_2 = &Do_Abi_remove_StatusUIChanged_2;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, and that order must match the
        /// native slot order: three IUnknown slots, three IInspectable slots, then GetStatusUI, add
        /// and remove at slots 6, 7 and 8.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderStatusUISourceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetStatusUI_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_StatusUIChanged_1;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_StatusUIChanged_2;
        }


        /// <summary>
        /// The address of the fixed vtable, handed out as nint for building native interface
        /// entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Uses the same lazy pattern as the consumer side: an acquire read, and the out-of-line
        /// creation only when the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusUISource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>> _StatusUIChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _StatusUIChangedTable) ?? CreateStatusUIChangedTokenTable();
        }

        /// <summary>
        /// Native add entry. It returns the registration token through the out pointer together
        /// with S_OK, or an HRESULT built from any exception. The token is cleared first, so a
        /// failed call leaves it zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_StatusUIChanged_1(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            // Everything that can throw sits inside the try, because an exception must not cross
            // back into native code out of an UnmanagedCallersOnly method.
            try
            {
                // Finds the managed object that this dispatch pointer was created for.
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusUISource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Wraps the native handler pointer as a managed delegate of the event's type.
                var __handler = MarshalStatusUIChangedHandler(null, handler);
                *token = _StatusUIChanged.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                // The token comes from this implementation's table, which is created on the first
                // subscription. The same delegate instance is then added to the managed event, and
                // remove later takes it back out by that token.
                __thisObj.StatusUIChanged += __handler;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the failing HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native remove entry. A null instance, an implementation that never had a subscriber, or
        /// an unknown token all fall through to S_OK without touching the event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_StatusUIChanged_2(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Provider.IStorageProviderStatusUISource ThisValue = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusUISource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>> tokenTable;
                global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> handler;
                // All three checks must pass: the instance exists, it has a token table, and the
                // token was found and removed, which yields the delegate that add stored.
                if (ThisValue != null && _StatusUIChanged.TryGetValue(ThisValue, out tokenTable) && tokenTable.RemoveEventHandler(token, out handler))
                {
                    // Removes the exact delegate instance that add subscribed, so the managed
                    // event can match it.
                    ThisValue.StatusUIChanged -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Handles races the same way as CreateStatusUISourceTable: the first stored table wins,
        /// and every caller returns the stored one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusUISource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>> CreateStatusUIChangedTokenTable()
        {
            _ = Interlocked.CompareExchange(ref _StatusUIChangedTable, new(), null);
            return Volatile.Read(ref _StatusUIChangedTable);
        }


        /// <summary>
        /// Native getter for the status UI. The out pointer is cleared first, so it holds null if
        /// the call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetStatusUI_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Calls the managed GetStatusUI. On the next line the result is marshalled and its
                // pointer detached, which passes the reference to the caller instead of releasing
                // it here.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusUISource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetStatusUI();
                *__retval = global::ABI.Windows.Storage.Provider.StorageProviderStatusUIMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a native-backed WindowsRuntimeObject act as the status-UI source interface at run time.
    /// Each member looks up the native reference for this interface and forwards the call to
    /// IStorageProviderStatusUISourceMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A306C249-3D66-5E70-9007-E43DF96051FF")]
    internal interface IStorageProviderStatusUISourceCastable : global::Windows.Storage.Provider.IStorageProviderStatusUISource
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderStatusUISource.GetStatusUI
        global::Windows.Storage.Provider.StorageProviderStatusUI global::Windows.Storage.Provider.IStorageProviderStatusUISource.GetStatusUI()
        {
            // The lookup is keyed by this interface's type handle, so the call goes through the
            // pointer for this interface and not through another interface of the same object.
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderStatusUISource).TypeHandle);
            return global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.GetStatusUI(nativeObjectReference);
        }
        // Explicit interface implementation for event Windows.Storage.Provider.IStorageProviderStatusUISource.StatusUIChanged
        event global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> global::Windows.Storage.Provider.IStorageProviderStatusUISource.StatusUIChanged
        {
            // Both add and remove fetch the per-object event source with this as the key, so they
            // reach the same source.
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderStatusUISource).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>)global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.StatusUIChanged(this, thisReference)).Subscribe(value);
            }
            // Unsubscribe goes through the same source that Subscribe used for this object.
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderStatusUISource).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>)global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.StatusUIChanged(this, thisReference)).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Type marshaller for <see cref="global::Windows.Storage.Provider.IStorageProviderStatusUISource"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used for consuming types, and will produce a managed RCW from a CCW pointer.
    /// </remarks>
    public static class IStorageProviderStatusUISourceMarshaller
    {

        /// <summary>
        /// Converts a native COM object to a managed object.
        /// </summary>
        /// <param name="value">The native COM object to convert to a managed object.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// This method creates a managed RCW for <paramref name="value"/>. This RCW is projected as <see cref="global::Windows.Storage.Provider.IStorageProviderStatusUISource"/>.
        /// </remarks>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderStatusUISource ConvertToManaged(void* value)
        {
            // Returns the object built by the shared object marshaller, cast to the projected
            // interface.
            return (global::Windows.Storage.Provider.IStorageProviderStatusUISource)(global::Windows.Storage.Provider.IStorageProviderStatusUISource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

/*
 * Lets managed implementations of ICoreInputSourceBase be called from native Windows Runtime code,
 * and lets native objects be used through the managed interface. The static constructor fills one
 * fixed-address function table: it copies the IInspectable slots, then points the five interface
 * slots at the Do_Abi methods, and Vtable hands out that table's address. Each Do_Abi method gets
 * the managed object back from the dispatch pointer, calls the member, and returns 0 or an HRESULT
 * made from the exception it caught. The event add and remove methods share one lazily created
 * weak table, so a cookie returned by add can later find its handler again.
 * ICoreInputSourceBaseCastable works the other way, forwarding each member to
 * ICoreInputSourceBaseMethods through the object's interface reference.
 */
#pragma warning disable

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Binds <see cref="global::Windows.UI.Core.ICoreInputSourceBase"/> to its function pointer table.
    /// </summary>
    public static unsafe partial class ICoreInputSourceBaseImpl
    {
        /// <summary>
        /// Backing field for _InputEnabled, null until first use. A ConditionalWeakTable holds its
        /// keys weakly, so registering handlers does not keep an input source alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreInputSourceBase, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>> inputEnabledTable;

        /// <summary>
        /// Fast path is a volatile read of the field; only a null result falls to the slower
        /// creation method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreInputSourceBase, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref inputEnabledTable) ?? GetOrCreateInputEnabledTable();
        }

        /// <summary>
        /// Kept out of line so that the inlined getter above stays small, since creation happens at
        /// most a few times.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreInputSourceBase, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>> GetOrCreateInputEnabledTable()
        {
            // Installs a new empty table only if the field is still null. If two threads race, the
            // second exchange fails and its table is dropped; both then read the winner on the
            // next line, so every caller shares one table.
            global::System.Threading.Interlocked.CompareExchange(ref inputEnabledTable, [], null);
            return global::System.Threading.Volatile.Read(ref inputEnabledTable);
        }
        /// <summary>
        /// Keeps the static struct at a stable address, which Vtable depends on because it gives
        /// native callers a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICoreInputSourceBaseVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable can be read, so the table is complete before
        /// any pointer to it exists. The bulk copy fills the six IUnknown and IInspectable slots at
        /// the start of the struct.
        /// </summary>
        static unsafe ICoreInputSourceBaseImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each assignment targets the slot of the same name, so the slot order comes from the
            // struct layout, not from the order of these lines.
            Vftbl.get_Dispatcher_0 = &Do_Abi_get_Dispatcher_0;
            Vftbl.get_IsInputEnabled_1 = &Do_Abi_get_IsInputEnabled_1;
            Vftbl.put_IsInputEnabled_2 = &Do_Abi_put_IsInputEnabled_2;
            Vftbl.add_InputEnabled_3 = &Do_Abi_add_InputEnabled_3;
            Vftbl.remove_InputEnabled_4 = &Do_Abi_remove_InputEnabled_4;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order, which native callers index by
        /// position; reordering or inserting fields would send calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICoreInputSourceBaseVftbl
        {
            /// <summary>
            /// First six slots follow the IUnknown and IInspectable layout and are filled by the
            /// copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Interface slots: each returns an int HRESULT, and results come back through pointer
            /// parameters.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Dispatcher_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsInputEnabled_1;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsInputEnabled_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_InputEnabled_3;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_InputEnabled_4;
        }


        /// <summary>
        /// Gets the function pointer table for the binding of <see cref="global::Windows.UI.Core.ICoreInputSourceBase"/> to <see cref="ABI.Windows.UI.Core.ICoreInputSourceBaseImpl.Vftbl"/>.
        /// </summary>
        public static global::System.IntPtr Vtable
        {
            // Returns the address of Vftbl, which stays valid because the field is fixed in place.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Casts thisPtr to a dispatch pointer to get the managed object, then sets the property.
        /// Success returns 0; any exception becomes an HRESULT, because an exception must not
        /// propagate out of an UnmanagedCallersOnly method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_IsInputEnabled_2(void* thisPtr, bool value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreInputSourceBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsInputEnabled = value;
                return default;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_IsInputEnabled_1(void* thisPtr, bool* value)
        {
            // The out value is cleared before the try, so a caller sees false rather than stale
            // memory when the getter throws.
            bool _value = default;
            *value = default;
            try
            {
                _value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreInputSourceBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsInputEnabled;
                *value = _value;
                return default;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Clears the out pointer first, so a failure leaves it null. The managed dispatcher is
        /// converted to a native reference, and the pointer detached from that reference is what
        /// the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_Dispatcher_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = global::ABI.Windows.UI.Core.CoreDispatcherMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreInputSourceBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Dispatcher).DetachThisPtrUnsafe();
                return default;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Clears the cookie first, so a failed registration returns a zeroed token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_add_InputEnabled_3(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;

            try
            {
                // Fetched once into a local so that the table entry and the subscription both use
                // the same object.
                global::Windows.UI.Core.ICoreInputSourceBase thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreInputSourceBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Wraps the native delegate pointer in a managed EventHandler through the accessor
                // declared at the end of the class.
                global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> __handler = ConvertToManagedInputEnabledHandler(null, handler);
                *cookie = _InputEnabled.GetOrCreateValue(thisObj).AddEventHandler(__handler);
                // Subscribes the very instance that was stored under the cookie, so remove can
                // later unsubscribe exactly that delegate.
                thisObj.InputEnabled += __handler;
                return default;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_remove_InputEnabled_4(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                // All three conditions must hold: the object resolves, a token table exists for
                // it, and the cookie is found and removed from it. If any step fails nothing is
                // unsubscribed and 0 is still returned. For example, a cookie obtained from add on
                // object A and passed to remove on object B finds nothing in B's table and is a
                // no-op.
                if (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreInputSourceBase>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr) is { } thisObj && _InputEnabled.TryGetValue(thisObj, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>> table) && table.RemoveEventHandler(cookie, out global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> __handler))
                {
                    thisObj.InputEnabled -= __handler;
                }

                return default;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Binds to a static ConvertToManaged method on the type named in UnsafeAccessorType. The
        /// first parameter only stands for that static target type, which is why callers pass null
        /// for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> ConvertToManagedInputEnabledHandler([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-InputEnabledEventArgs>Marshaller, WinRT.Interop")] object _, void* handler);
    }

    /// <summary>
    /// Because of DynamicInterfaceCastableImplementation, the runtime uses these default members
    /// when a WindowsRuntimeObject is cast to ICoreInputSourceBase. Each member looks up the
    /// object's reference for this interface by type handle and forwards it to
    /// ICoreInputSourceBaseMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F488807-4580-4BE8-BE68-92A9311713BB")]
    internal interface ICoreInputSourceBaseCastable : global::Windows.UI.Core.ICoreInputSourceBase
    {
        global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreInputSourceBase.Dispatcher => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Dispatcher(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(((global::System.Type)typeof(global::Windows.UI.Core.ICoreInputSourceBase)).TypeHandle));

        /// <summary>
        /// The getter and the setter each do their own reference lookup, and the setter calls the
        /// overload that takes the new value.
        /// </summary>
        bool global::Windows.UI.Core.ICoreInputSourceBase.IsInputEnabled { get => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IsInputEnabled(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(((global::System.Type)typeof(global::Windows.UI.Core.ICoreInputSourceBase)).TypeHandle)); set => ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IsInputEnabled(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(((global::System.Type)typeof(global::Windows.UI.Core.ICoreInputSourceBase)).TypeHandle), value); }

        event global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreInputSourceBase.InputEnabled
        {
            add
            {
                // Gets the event source for this object and reference from
                // ICoreInputSourceBaseMethods.InputEnabled, then subscribes the handler on it.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(((global::System.Type)typeof(global::Windows.UI.Core.ICoreInputSourceBase)).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>)ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.InputEnabled((global::WindowsRuntime.WindowsRuntimeObject)this, thisReference)).Subscribe(value);
            }

            remove
            {
                // Mirrors add: it looks up the same kind of event source and unsubscribes the
                // handler from it.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(((global::System.Type)typeof(global::Windows.UI.Core.ICoreInputSourceBase)).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>)ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.InputEnabled((global::WindowsRuntime.WindowsRuntimeObject)this, thisReference)).Unsubscribe(value);
            }
        }
    }
}

/*
 * Exposes a managed implementation of ICorePointerInputSource to native Windows Runtime callers
 * through a hand-built table of function pointers. The static constructor copies the shared
 * IInspectable slots into a struct that never moves, then points each interface slot at an
 * UnmanagedCallersOnly stub, and Vtable hands out that struct's address. Every stub gets the
 * managed object back from the dispatch pointer, forwards the call, and returns an HRESULT; a
 * thrown exception becomes a failure code instead of crossing into native code. The event stubs
 * share seven lazily created weak tables that map each object's registration tokens back to the
 * managed delegates, because a native remove call supplies only the token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.UI.Core
{
    public static unsafe partial class ICorePointerInputSourceImpl
    {
        /// <summary>
        /// Per source object, the token table for PointerCaptureLost registrations. It stays null
        /// until first read through _PointerCaptureLost, which creates it once. As a
        /// ConditionalWeakTable it does not keep a source object alive, and an object's entry goes
        /// away with that object.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerCaptureLostTable;
        /// <summary>
        /// Same role for PointerEntered. Each event has its own table, so a token issued for one
        /// event can only ever remove a handler of that event.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerEnteredTable;
        /// <summary>
        /// Token tables for PointerExited registrations, created lazily on first use like the
        /// others.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerExitedTable;
        /// <summary>
        /// Token tables for PointerMoved registrations, created lazily on first use.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerMovedTable;
        /// <summary>
        /// Token tables for PointerPressed registrations, created lazily on first use.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerPressedTable;
        /// <summary>
        /// Token tables for PointerReleased registrations, created lazily on first use.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerReleasedTable;
        /// <summary>
        /// Token tables for PointerWheelChanged registrations, created lazily on first use.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _pointerWheelChangedTable;

        // UnsafeAccessor wrappers for handler conversions
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerCaptureLostHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, so this assembly needs no compile-time reference to that type. The
        /// object parameter only selects the type, and callers pass null. It turns the native
        /// handler pointer given to add_PointerEntered into a managed EventHandler.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerEnteredHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding as the other accessors. Used by add_PointerExited to wrap the native
        /// handler in a managed delegate.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerExitedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding. Used by add_PointerMoved. All seven accessors resolve to the same
        /// marshaller method, because every event shares one handler signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerMovedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding. Used by add_PointerPressed.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerPressedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding. Used by add_PointerReleased.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerReleasedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding. Used by add_PointerWheelChanged.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> ToPointerWheelChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the lifetime of the
        /// type. The pointer that Vtable returns therefore stays valid for native code that holds
        /// on to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICorePointerInputSourceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, so native callers never see a partly filled
        /// table. The IInspectable block is copied first because it covers the leading slots; the
        /// interface slots that follow are then assigned one by one.
        /// </summary>
        static unsafe ICorePointerInputSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each stub's address is taken with &, which UnmanagedCallersOnly permits. The numeric
            // suffix of each field matches its position after the six base slots, from 0 here to
            // 19 at the last remove.
            Vftbl.ReleasePointerCapture_0 = &Do_Abi_ReleasePointerCapture_0;
            Vftbl.SetPointerCapture_1 = &Do_Abi_SetPointerCapture_1;
            Vftbl.get_HasCapture_2 = &Do_Abi_get_HasCapture_2;
            Vftbl.get_PointerPosition_3 = &Do_Abi_get_PointerPosition_3;
            Vftbl.get_PointerCursor_4 = &Do_Abi_get_PointerCursor_4;
            Vftbl.put_PointerCursor_5 = &Do_Abi_put_PointerCursor_5;
            // From here each event takes two adjacent slots, add and then remove, for seven events
            // in all.
            Vftbl.add_PointerCaptureLost_6 = &Do_Abi_add_PointerCaptureLost_6;
            Vftbl.remove_PointerCaptureLost_7 = &Do_Abi_remove_PointerCaptureLost_7;
            Vftbl.add_PointerEntered_8 = &Do_Abi_add_PointerEntered_8;
            Vftbl.remove_PointerEntered_9 = &Do_Abi_remove_PointerEntered_9;
            Vftbl.add_PointerExited_10 = &Do_Abi_add_PointerExited_10;
            Vftbl.remove_PointerExited_11 = &Do_Abi_remove_PointerExited_11;
            Vftbl.add_PointerMoved_12 = &Do_Abi_add_PointerMoved_12;
            Vftbl.remove_PointerMoved_13 = &Do_Abi_remove_PointerMoved_13;
            Vftbl.add_PointerPressed_14 = &Do_Abi_add_PointerPressed_14;
            Vftbl.remove_PointerPressed_15 = &Do_Abi_remove_PointerPressed_15;
            Vftbl.add_PointerReleased_16 = &Do_Abi_add_PointerReleased_16;
            Vftbl.remove_PointerReleased_17 = &Do_Abi_remove_PointerReleased_17;
            Vftbl.add_PointerWheelChanged_18 = &Do_Abi_add_PointerWheelChanged_18;
            Vftbl.remove_PointerWheelChanged_19 = &Do_Abi_remove_PointerWheelChanged_19;
        }

        /// <summary>
        /// Sequential layout makes the field order the native slot order. Callers index this table
        /// by position, so inserting, removing or reordering a field would send calls to the wrong
        /// stub.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICorePointerInputSourceVftbl
        {
            /// <summary>
            /// The first three slots are the IUnknown methods and the next three are the
            /// IInspectable ones. The static constructor fills these six from the shared table
            /// rather than assigning them one by one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Interface methods start here. Each one receives the object pointer first and returns
            /// an int HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> ReleasePointerCapture_0;
            public delegate* unmanaged[MemberFunction]<void*, int> SetPointerCapture_1;
            /// <summary>
            /// Getters return their value through the final pointer argument. The HRESULT stays
            /// free for reporting success or failure.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_HasCapture_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int> get_PointerPosition_3;
            /// <summary>
            /// The cursor crosses as a raw interface pointer, and the stubs convert it with
            /// CoreCursorMarshaller.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_PointerCursor_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_PointerCursor_5;
            /// <summary>
            /// An add slot takes the native handler pointer and writes the registration token
            /// through its last argument. The matching remove slot takes that token by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerCaptureLost_6;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerCaptureLost_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerEntered_8;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerEntered_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerExited_10;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerExited_11;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerMoved_12;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerMoved_13;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerPressed_14;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerPressed_15;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerReleased_16;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerReleased_17;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerWheelChanged_18;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerWheelChanged_19;
        }


        /// <summary>
        /// Address of the completed table as a native-sized integer. Reading it runs the static
        /// constructor first if it has not yet run, so the table is always filled by the time its
        /// address is handed out.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        // All vtable method stubs
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_ReleasePointerCapture_0(void* thisPtr)
        {
            // Every exception is caught here, because it must not unwind into the native caller.
            // It is returned as a failure code instead.
            try
            {
                // GetInstance maps the dispatch pointer that native code called through back to
                // the managed object it wraps. The call is then forwarded unchanged.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).ReleasePointerCapture();
                // 0 is S_OK, the success HRESULT.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the caught exception into the HRESULT handed back to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_SetPointerCapture_1(void* thisPtr)
        {
            try
            {
                // Same shape as ReleasePointerCapture: no arguments and no result beyond the
                // HRESULT.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).SetPointerCapture();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_HasCapture_2(void* thisPtr, bool* value)
        {
            // The out slot is cleared before the call. If the getter throws, the caller reads
            // false instead of whatever the memory held.
            var __retval = default(bool);
            *value = default;
            try
            {
                // The result is written only after the getter returns, so *value holds either the
                // default or the real answer and nothing in between.
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).HasCapture;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_PointerPosition_3(void* thisPtr, global::Windows.Foundation.Point* value)
        {
            // Point is a plain struct copied straight into the caller's memory with no
            // marshalling. On failure the caller sees the default point, with X and Y both 0.
            var __retval = default(global::Windows.Foundation.Point);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).PointerPosition;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_PointerCursor_4(void* thisPtr, void** value)
        {
            // Clearing *value first means an exception leaves a null pointer behind, so the caller
            // has nothing to release.
            var __retval = default(global::Windows.UI.Core.CoreCursor);
            *value = default;
            try
            {
                // ConvertToUnmanaged produces a native reference for the managed cursor.
                // DetachThisPtrUnsafe yields the raw pointer that is written to *value for the
                // caller.
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).PointerCursor;
                *value = CoreCursorMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_put_PointerCursor_5(void* thisPtr, void* value)
        {
            try
            {
                // The native pointer becomes a managed CoreCursor before the setter runs. A
                // failure in either the conversion or the setter becomes the returned HRESULT.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).PointerCursor = CoreCursorMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Event token tables -- lazily initialized via Volatile.Read + helper
        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost
        {
            // The volatile read pairs with the interlocked publish in GetPointerCaptureLostTable,
            // so a thread that sees a non-null table also sees it fully built. Only the first use,
            // while the field is still null, falls through to the helper.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerCaptureLostTable) ?? GetPointerCaptureLostTable();
        }

        /// <summary>
        /// Registers a native handler for PointerCaptureLost. The token is recorded before the
        /// managed subscription, and the cookie written back lets the remove stub find this
        /// delegate again.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerCaptureLost_6(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            // The cookie was zeroed before this block, so a failure returns a default token
            // together with the failure HRESULT.
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // One delegate instance is both stored in the token table and subscribed to the
                // event. The remove stub can then unsubscribe that exact instance.
                var __handler = ToPointerCaptureLostHandler(null, handler);
                *cookie = _PointerCaptureLost.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token exists, once the table can already map the
                // cookie back to this handler.
                __this.PointerCaptureLost += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Maps the cookie back to its delegate and unsubscribes it. A null instance, a source that
        /// never registered, or a token the table does not hold all skip the unsubscribe and still
        /// return success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerCaptureLost_7(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // TryGetValue rather than GetOrCreateValue, so a remove for a source with no
                // registrations adds no empty entry. RemoveEventHandler also takes the token out,
                // so a second remove with the same cookie finds nothing.
                if (__this is not null && _PointerCaptureLost.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Unsubscribes the delegate recorded at add time, since the remove call
                    // carries only the token.
                    __this.PointerCaptureLost -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered
        {
            // Same lazy read as the other table getters, backed by GetPointerEnteredTable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerEnteredTable) ?? GetPointerEnteredTable();
        }

        /// <summary>
        /// PointerEntered registration. It follows the same steps as PointerCaptureLost: convert
        /// the handler, record a token for this source, then subscribe.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerEntered_8(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ToPointerEnteredHandler(null, handler);
                *cookie = _PointerEntered.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that was just stored under the token.
                __this.PointerEntered += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PointerEntered removal. Unknown tokens and sources with no table are silently accepted
        /// and return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerEntered_9(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // All three conditions must hold before anything is unsubscribed. Evaluation stops
                // at the first one that fails.
                if (__this is not null && _PointerEntered.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerEntered -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited
        {
            // Lazy table getter for PointerExited, backed by GetPointerExitedTable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerExitedTable) ?? GetPointerExitedTable();
        }

        /// <summary>
        /// PointerExited registration. The token goes into the cookie before the event subscription
        /// is made.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerExited_10(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ToPointerExitedHandler(null, handler);
                *cookie = _PointerExited.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PointerExited += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PointerExited removal. The token table supplies the delegate that -= needs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerExited_11(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // A cookie from another event's add finds no match here, because each event keeps
                // its own table.
                if (__this is not null && _PointerExited.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerExited -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved
        {
            // Lazy table getter for PointerMoved, backed by GetPointerMovedTable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerMovedTable) ?? GetPointerMovedTable();
        }

        /// <summary>
        /// PointerMoved registration, with the same convert, record, subscribe order as the other
        /// events.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerMoved_12(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ToPointerMovedHandler(null, handler);
                *cookie = _PointerMoved.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PointerMoved += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PointerMoved removal. It returns success whether or not a handler was found.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerMoved_13(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerMoved.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerMoved -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed
        {
            // Lazy table getter for PointerPressed, backed by GetPointerPressedTable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerPressedTable) ?? GetPointerPressedTable();
        }

        /// <summary>
        /// PointerPressed registration. The native handler pointer becomes a managed delegate
        /// through ToPointerPressedHandler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerPressed_14(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ToPointerPressedHandler(null, handler);
                *cookie = _PointerPressed.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PointerPressed += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PointerPressed removal by token. It unsubscribes only when this source's table yields a
        /// delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerPressed_15(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerPressed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerPressed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased
        {
            // Lazy table getter for PointerReleased, backed by GetPointerReleasedTable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerReleasedTable) ?? GetPointerReleasedTable();
        }

        /// <summary>
        /// PointerReleased registration, with the same steps and error handling as the other add
        /// stubs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerReleased_16(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ToPointerReleasedHandler(null, handler);
                *cookie = _PointerReleased.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PointerReleased += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PointerReleased removal. A missing table or an unknown token leaves the event untouched
        /// and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerReleased_17(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerReleased.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerReleased -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged
        {
            // Lazy table getter for PointerWheelChanged, backed by GetPointerWheelChangedTable.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _pointerWheelChangedTable) ?? GetPointerWheelChangedTable();
        }

        /// <summary>
        /// PointerWheelChanged registration. It records the token, then subscribes the stored
        /// delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_add_PointerWheelChanged_18(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
        {
            *cookie = default;
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ToPointerWheelChangedHandler(null, handler);
                *cookie = _PointerWheelChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PointerWheelChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PointerWheelChanged removal, which unsubscribes the delegate the token table returns for
        /// cookie.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_remove_PointerWheelChanged_19(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _PointerWheelChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerWheelChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slow path behind _PointerCaptureLost. CompareExchange installs a new empty table only
        /// while the field is still null. When threads race, each builds a candidate but only one
        /// is kept, and every caller gets that one. NoInlining keeps this rare path out of the
        /// inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerCaptureLostTable()
        {
            // The collection expression [] builds the empty candidate table. A losing candidate is
            // simply dropped.
            Interlocked.CompareExchange(ref _pointerCaptureLostTable, [], null);
            // Reads the field again instead of using the CompareExchange result, which is null for
            // the thread that won.
            return Volatile.Read(ref _pointerCaptureLostTable);
        }

        /// <summary>
        /// Same race-safe creation for the PointerEntered table. Exactly one table survives, and
        /// each caller receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerEnteredTable()
        {
            Interlocked.CompareExchange(ref _pointerEnteredTable, [], null);
            return Volatile.Read(ref _pointerEnteredTable);
        }

        /// <summary>
        /// Race-safe creation of the PointerExited table, with the same compare-then-reread steps.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerExitedTable()
        {
            Interlocked.CompareExchange(ref _pointerExitedTable, [], null);
            return Volatile.Read(ref _pointerExitedTable);
        }

        /// <summary>
        /// Race-safe creation of the PointerMoved table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerMovedTable()
        {
            Interlocked.CompareExchange(ref _pointerMovedTable, [], null);
            return Volatile.Read(ref _pointerMovedTable);
        }

        /// <summary>
        /// Race-safe creation of the PointerPressed table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerPressedTable()
        {
            Interlocked.CompareExchange(ref _pointerPressedTable, [], null);
            return Volatile.Read(ref _pointerPressedTable);
        }

        /// <summary>
        /// Race-safe creation of the PointerReleased table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerReleasedTable()
        {
            Interlocked.CompareExchange(ref _pointerReleasedTable, [], null);
            return Volatile.Read(ref _pointerReleasedTable);
        }

        /// <summary>
        /// Race-safe creation of the PointerWheelChanged table. Like the others, it returns
        /// whichever table ended up in the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerInputSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> GetPointerWheelChangedTable()
        {
            Interlocked.CompareExchange(ref _pointerWheelChangedTable, [], null);
            return Volatile.Read(ref _pointerWheelChangedTable);
        }
    }
}

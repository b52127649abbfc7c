/*
 * Exposes managed implementations of IScrollSnapPointsInfo to native Windows Runtime callers, and
 * lets native-backed objects be used through the same managed interface. IScrollSnapPointsInfoImpl
 * builds one static vtable. Each entry point recovers the managed object behind the incoming
 * pointer, calls it, writes results through caller-provided out-pointers and turns any exception
 * into an HRESULT. Native event subscriptions are recorded in two lazily created weak tables, one
 * per event, that map each object to its registration tokens so a later remove can find the
 * managed handler again. IScrollSnapPointsInfoDynamic goes the other way and forwards every
 * interface member of a native-backed object to IScrollSnapPointsInfoMethods.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Runtime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    using SnapPointsChangedTable = global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<object>>>;

    public static unsafe partial class IScrollSnapPointsInfoImpl
    {
        /// <summary>
        /// Starts null and is filled in by GetHorizontalSnapPointsTable on first use; the code here
        /// reads it only through _HorizontalSnapPointsChanged, so every caller shares whichever
        /// instance was published.
        /// </summary>
        private static SnapPointsChangedTable _horizontalSnapPointsChangedTable;
        /// <summary>
        /// Vertical counterpart of the horizontal table, kept separate so tokens from the two
        /// events are tracked apart.
        /// </summary>
        private static SnapPointsChangedTable _verticalSnapPointsChangedTable;

        /// <summary>
        /// Binds at run time to the static ConvertToUnmanaged of the float read-only-list
        /// marshaller named in UnsafeAccessorType, in the WinRT.Interop assembly. The object
        /// parameter only names that target type, so callers pass null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<float>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IReadOnlyList<float> value);

        /// <summary>
        /// Same binding pattern for the EventHandler&lt;object&gt; marshaller, turning a native
        /// delegate pointer into a managed handler; both add entry points use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object> ConvertToManagedEventHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'1<object>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Binds to the same ConvertToManaged target as ConvertToManagedEventHandler, under a
        /// second name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<object> ConvertToManagedEventHandlerCopy([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'1<object>Marshaller, WinRT.Interop")] object marshaller, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer handed out by Vtable stays valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IScrollSnapPointsInfoVftbl Vftbl;

        /// <summary>
        /// Fills the vtable before Vtable can first be read. The first statement overlays an
        /// IInspectableVftbl on the start of Vftbl and copies the shared IInspectable slots
        /// (QueryInterface through GetTrustLevel) into it. This relies on the struct's leading
        /// fields lining up with IInspectableVftbl. The remaining assignments point the eight
        /// interface slots at the local entry points.
        /// </summary>
        static unsafe IScrollSnapPointsInfoImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_AreHorizontalSnapPointsRegular_0 = &Do_Abi_get_AreHorizontalSnapPointsRegular_0;
            Vftbl.get_AreVerticalSnapPointsRegular_1 = &Do_Abi_get_AreVerticalSnapPointsRegular_1;
            Vftbl.add_HorizontalSnapPointsChanged_2 = &Do_Abi_add_HorizontalSnapPointsChanged_2;
            Vftbl.remove_HorizontalSnapPointsChanged_3 = &Do_Abi_remove_HorizontalSnapPointsChanged_3;
            Vftbl.add_VerticalSnapPointsChanged_4 = &Do_Abi_add_VerticalSnapPointsChanged_4;
            Vftbl.remove_VerticalSnapPointsChanged_5 = &Do_Abi_remove_VerticalSnapPointsChanged_5;
            Vftbl.GetIrregularSnapPoints_6 = &Do_Abi_GetIrregularSnapPoints_6;
            Vftbl.GetRegularSnapPoints_7 = &Do_Abi_GetRegularSnapPoints_7;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: the six IInspectable slots
        /// come first, then the interface methods numbered 0 to 7 by their suffixes. Moving a field
        /// would send native calls to the wrong entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IScrollSnapPointsInfoVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_AreHorizontalSnapPointsRegular_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_AreVerticalSnapPointsRegular_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_HorizontalSnapPointsChanged_2;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_HorizontalSnapPointsChanged_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_VerticalSnapPointsChanged_4;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_VerticalSnapPointsChanged_5;
            /// <summary>
            /// The final pointer receives the returned list as a native reference that the caller
            /// then owns.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.Orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment, void**, int> GetIrregularSnapPoints_6;
            /// <summary>
            /// Two float out-pointers: the offset first, then the method's return value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.Orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment, float*, float*, int> GetRegularSnapPoints_7;
        }


        /// <summary>
        /// Address of the pinned Vftbl, used as this interface's vtable for COM wrappers. Touching
        /// this static member first runs the static constructor, so the slots are filled before
        /// anyone sees the address.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native entry for GetIrregularSnapPoints. The out-pointer is nulled first so a failure
        /// leaves the caller holding no reference. On success the managed list is converted and its
        /// reference detached into *returnValue, so the caller takes it over.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetIrregularSnapPoints_6(void* thisPtr, global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, void** returnValue)
        {
            *returnValue = null;

            try
            {
                // thisPtr is the ComInterfaceDispatch pointer of the COM wrapper, and GetInstance
                // recovers the managed object that the wrapper was created for.
                global::System.Collections.Generic.IReadOnlyList<float> __returnValue = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr).GetIrregularSnapPoints(orientation, alignment);
                *returnValue = ConvertToUnmanaged(null, __returnValue).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross an UnmanagedCallersOnly boundary, so any failure is
                // converted to an HRESULT through the restricted-error-info marshaller and
                // returned instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both outputs are zeroed first, so a failing call reports 0f for each. On success the
        /// managed out value and the return value are copied back: a managed result of 48 with
        /// offset 12 leaves *returnValue = 48 and *offset = 12, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetRegularSnapPoints_7(void* thisPtr, global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, float* offset, float* returnValue)
        {
            *offset = 0f;
            *returnValue = 0f;

            try
            {
                float __returnValue = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr).GetRegularSnapPoints(orientation, alignment, out float __offset);
                *offset = __offset;
                *returnValue = __returnValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter entry point: *value defaults to false and is overwritten only if reading the
        /// managed property succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AreHorizontalSnapPointsRegular_0(void* thisPtr, bool* value)
        {
            *value = false;

            try
            {
                *value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr).AreHorizontalSnapPointsRegular;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Vertical twin of the horizontal getter, with the same false default on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AreVerticalSnapPointsRegular_1(void* thisPtr, bool* value)
        {
            *value = false;

            try
            {
                *value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr).AreVerticalSnapPointsRegular;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Lock-free lazy access: the common path is one volatile read of the field, and only a
        /// null result falls into the out-of-line creator.
        /// </summary>
        private static SnapPointsChangedTable _HorizontalSnapPointsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _horizontalSnapPointsChangedTable) ?? GetHorizontalSnapPointsTable();
        }

        /// <summary>
        /// Native add for HorizontalSnapPointsChanged. The handler is recorded in this object's
        /// token table before it is attached to the managed event, and the returned token is what
        /// the native caller later passes to remove. The table is a ConditionalWeakTable keyed by
        /// the object, so an entry does not keep the object alive and disappears with it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_HorizontalSnapPointsChanged_2(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr);
                // The same managed handler instance is both recorded in the table and subscribed,
                // which is what lets remove unsubscribe it later.
                var __handler = ConvertToManagedEventHandler(null, handler);
                *token = _HorizontalSnapPointsChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.HorizontalSnapPointsChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native remove: the token is looked up in this object's table, and the handler is
        /// detached from the managed event only when the lookup succeeds. An unknown or
        /// already-removed token, or an object that never subscribed, changes nothing and still
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_HorizontalSnapPointsChanged_3(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr);

                // TryGetValue, unlike GetOrCreateValue, does not create a table, so a remove on an
                // object that never subscribed allocates nothing.
                if (__this != null && _HorizontalSnapPointsChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.HorizontalSnapPointsChanged -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same lazy, lock-free access as the horizontal table, for the vertical one.
        /// </summary>
        private static SnapPointsChangedTable _VerticalSnapPointsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _verticalSnapPointsChangedTable) ?? GetVerticalSnapPointsTable();
        }

        /// <summary>
        /// Vertical counterpart of the horizontal add, recording tokens in the vertical table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_VerticalSnapPointsChanged_4(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr);
                var __handler = ConvertToManagedEventHandler(null, handler);
                *token = _VerticalSnapPointsChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.VerticalSnapPointsChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Vertical counterpart of the horizontal remove, looking tokens up only in the vertical
        /// table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_VerticalSnapPointsChanged_5(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>((ComInterfaceDispatch*)thisPtr);

                if (__this != null && _VerticalSnapPointsChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.VerticalSnapPointsChanged -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slow path on first use. CompareExchange installs a new table only if the field is still
        /// null, so when threads race each may build a table but only one is published. Re-reading
        /// the field returns that winner rather than this thread's own, possibly discarded,
        /// instance. NoInlining keeps this rare path out of the inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SnapPointsChangedTable GetHorizontalSnapPointsTable()
        {
            Interlocked.CompareExchange(ref _horizontalSnapPointsChangedTable, new SnapPointsChangedTable(), null);
            return Volatile.Read(ref _horizontalSnapPointsChangedTable);
        }

        /// <summary>
        /// Same publish-once pattern for the vertical table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SnapPointsChangedTable GetVerticalSnapPointsTable()
        {
            Interlocked.CompareExchange(ref _verticalSnapPointsChangedTable, new SnapPointsChangedTable(), null);
            return Volatile.Read(ref _verticalSnapPointsChangedTable);
        }
    }

    /// <summary>
    /// Used when a native-backed WindowsRuntimeObject is cast to IScrollSnapPointsInfo at run time.
    /// Each default member fetches the object's reference for this interface and forwards to the
    /// matching IScrollSnapPointsInfoMethods helper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1B5D1336-E61B-4D51-BE41-FD8DDC55C58C")]
    internal interface IScrollSnapPointsInfoDynamic : global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo
    {
        global::System.Collections.Generic.IReadOnlyList<float> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            // GetObjectReferenceForInterface resolves this object's reference for
            // IScrollSnapPointsInfo by the interface's type handle; every member repeats the same
            // lookup before forwarding.
            var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

            return global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetIrregularSnapPoints(thisPtr, orientation, alignment);
        }

        float global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

            // The helper fills the out offset, and it is passed straight through to the caller.
            return global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.GetRegularSnapPoints(thisPtr, orientation, alignment, out offset);
        }

        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreHorizontalSnapPointsRegular
        {
            get
            {
                var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreHorizontalSnapPointsRegular(thisPtr);
            }
        }

        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreVerticalSnapPointsRegular
        {
            get
            {
                var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.AreVerticalSnapPointsRegular(thisPtr);
            }
        }

        /// <summary>
        /// Subscribe and Unsubscribe go to an EventSource obtained from
        /// IScrollSnapPointsInfoMethods for this object and its interface reference; add and remove
        /// each fetch it afresh.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.HorizontalSnapPointsChanged
        {
            add
            {
                var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.HorizontalSnapPointsChanged(
                (WindowsRuntimeObject)this, thisPtr)).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.HorizontalSnapPointsChanged(
                (WindowsRuntimeObject)this, thisPtr)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same EventSource pattern as the horizontal event, through the vertical helper.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.VerticalSnapPointsChanged
        {
            add
            {
                var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.VerticalSnapPointsChanged(
                (WindowsRuntimeObject)this, thisPtr)).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle);

                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfoMethods.VerticalSnapPointsChanged(
                (WindowsRuntimeObject)this, thisPtr)).Unsubscribe(value);
            }
        }
    }
}

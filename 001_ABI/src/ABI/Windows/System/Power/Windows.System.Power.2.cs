/*
 * Static helpers that read values and expose events on Windows Runtime power and energy objects by
 * calling native interface methods through numbered vtable slots. Each getter takes a
 * WindowsRuntimeObjectReference, gets a raw interface pointer, calls one slot and turns a failing
 * HRESULT into an exception. Each event accessor keeps an EventHandlerEventSource per managed
 * object in a ConditionalWeakTable. That table is created lazily and thread-safely on first use,
 * and each entry is built by a runtime-bound constructor accessor that receives the reference and
 * a slot index. The last class unboxes a native PowerSupplyStatus value into a nullable managed
 * enum.
 */
namespace ABI.Windows.System.Power
{
    using global::System;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Wraps one interface's native methods. It has eight uint getters on slots 6 through 13 and
    /// two event sources built with slot indices 14 and 16. Every member is static, so callers pass
    /// in the object reference, and for events also the managed object that owns the cached source.
    /// </summary>
    internal static class IBackgroundEnergyManagerStaticsMethods
    {
        /// <summary>
        /// Lazily created caches, one per event, keyed weakly by the managed object. An entry lives
        /// only as long as its key object, so a cached event source does not keep that object
        /// alive. Both start null and are filled only through the ensure methods below.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> recentEnergyUsageIncreasedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> recentEnergyUsageReturnedToLowTable;

        /// <summary>
        /// The fast path is a single volatile read of the field. The out-of-line ensure method runs
        /// only while the field is still null, so after the first call every access costs just the
        /// read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RecentEnergyUsageIncreased { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref recentEnergyUsageIncreasedTable) ?? ensureIncreasedTable(); }
        /// <summary>
        /// Returns the same event source for repeated calls with the same thisObject. It makes a
        /// new one only the first time that object is seen. The static lambda captures nothing and
        /// ignores the key; thisReference reaches it as argument b. Unsafe.As reinterprets the
        /// constructed object without a runtime type check, so the accessor must return an
        /// EventHandlerEventSource&lt;object&gt;.
        /// </summary>
        public static EventHandlerEventSource<object> RecentEnergyUsageIncreased(object thisObject, WindowsRuntimeObjectReference thisReference) => _RecentEnergyUsageIncreased.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getIncreasedEventSource(b, 14)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RecentEnergyUsageReturnedToLow { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref recentEnergyUsageReturnedToLowTable) ?? ensureReturnedToLowTable(); }
        /// <summary>
        /// Built exactly like the increased event above, but in its own table and with index 16
        /// instead of 14, so the two events never share a source for the same object.
        /// </summary>
        public static EventHandlerEventSource<object> RecentEnergyUsageReturnedToLow(object thisObject, WindowsRuntimeObjectReference thisReference) => _RecentEnergyUsageReturnedToLow.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getReturnedToLowEventSource(b, 16)), thisReference);

        /// <summary>
        /// Publishes a new table only if the field is still null. Suppose two threads both see
        /// null: each allocates a table, the first CompareExchange installs its own, and the second
        /// finds the field set, leaves it alone and drops its allocation. Both then read back and
        /// use the single installed table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureIncreasedTable()
        {
            Interlocked.CompareExchange(ref recentEnergyUsageIncreasedTable, new(), null);
            // Reading the field back, rather than returning the allocated table, makes a thread
            // that lost the race return the winner's table.
            return global::System.Threading.Volatile.Read(ref recentEnergyUsageIncreasedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureReturnedToLowTable()
        {
            Interlocked.CompareExchange(ref recentEnergyUsageReturnedToLowTable, new(), null);
            return global::System.Threading.Volatile.Read(ref recentEnergyUsageReturnedToLowTable);
        }

        /// <summary>
        /// The runtime supplies this extern body: it calls a constructor of the type named in
        /// UnsafeAccessorType, passing the object reference and the int index. The declared return
        /// type is object because that type is only named by string here. Callers cast the result
        /// with Unsafe.As.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getIncreasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding as the accessor above. It is called with index 16 for the
        /// returned-to-low event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getReturnedToLowEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every getter in this file follows one pattern: take a scoped value from the reference,
        /// get its raw pointer, call one vtable slot with an out pointer to a local, throw on a
        /// failing HRESULT, and return the local. This one reads slot 6.
        /// </summary>
        public static unsafe uint ExcessiveUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only used while thisValue is in scope. The using declaration
            // disposes thisValue when the method returns, after the native call has completed.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native method writes through &__retval. If it fails, the HRESULT check below
            // throws before this default value can be returned.
            uint __retval = default;
            // The first dereference gets the object's vtable and the index picks a function
            // pointer. Slots 0 to 5 belong to the standard IUnknown and IInspectable methods, so 6
            // is the first slot specific to this interface. The function takes the this pointer
            // and an out pointer, and returns an int HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT, so the value below is returned only after a successful
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint LowUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 7. This getter differs from ExcessiveUsageLevel only in the slot index.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint MaxAcceptableUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 8. The uint is returned exactly as the native method wrote it, with no range
            // check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint NearMaxAcceptableUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint NearTerminationUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 10. The sibling foreground class has no getter on this slot or on slot 13; its
            // later getters sit two slots lower.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint RecentEnergyUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 11 in this class. The same getter reads slot 10 in the foreground class, so the
            // slot numbers cannot be copied between the two.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint RecentEnergyUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 12.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint TerminationUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 13 is this class's last getter. The event sources use indices 14 and 16 right
            // after it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }

    /// <summary>
    /// Mirrors the background class but has six getters, on slots 6 through 11, because it has no
    /// near-termination or termination getters. For that reason its event indices are 12 and 14
    /// instead of 14 and 16.
    /// </summary>
    internal static class IForegroundEnergyManagerStaticsMethods
    {
        /// <summary>
        /// These tables are separate from the background class's tables. An event source cached for
        /// an object here is never returned by the background accessors, and the reverse is also
        /// true.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> recentEnergyUsageIncreasedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> recentEnergyUsageReturnedToLowTable;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RecentEnergyUsageIncreased { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref recentEnergyUsageIncreasedTable) ?? ensureIncreasedTable(); }
        /// <summary>
        /// Index 12 here corresponds to index 14 in the background class, because the two
        /// termination getters are absent. The same shift makes the returned-to-low index 14 rather
        /// than 16.
        /// </summary>
        public static EventHandlerEventSource<object> RecentEnergyUsageIncreased(object thisObject, WindowsRuntimeObjectReference thisReference) => _RecentEnergyUsageIncreased.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getIncreasedEventSource(b, 12)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RecentEnergyUsageReturnedToLow { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref recentEnergyUsageReturnedToLowTable) ?? ensureReturnedToLowTable(); }
        public static EventHandlerEventSource<object> RecentEnergyUsageReturnedToLow(object thisObject, WindowsRuntimeObjectReference thisReference) => _RecentEnergyUsageReturnedToLow.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getReturnedToLowEventSource(b, 14)), thisReference);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureIncreasedTable()
        {
            // Uses the same install-if-null race handling as the background class's ensure
            // methods.
            Interlocked.CompareExchange(ref recentEnergyUsageIncreasedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref recentEnergyUsageIncreasedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureReturnedToLowTable()
        {
            Interlocked.CompareExchange(ref recentEnergyUsageReturnedToLowTable, new(), null);
            return global::System.Threading.Volatile.Read(ref recentEnergyUsageReturnedToLowTable);
        }

        /// <summary>
        /// Constructor binding used with index 12 for the increased event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getIncreasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding used with index 14 for the returned-to-low event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getReturnedToLowEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Uses the same getter pattern; slots 6 through 9 match the background class's first four
        /// getters.
        /// </summary>
        public static unsafe uint ExcessiveUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint LowUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint MaxAcceptableUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint NearMaxAcceptableUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 10, whereas the background class's RecentEnergyUsage reads slot 11.
        /// </summary>
        public static unsafe uint RecentEnergyUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint RecentEnergyUsageLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 11 is the last getter here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }

    /// <summary>
    /// Reads five status values and caches five event sources. Here the getter slots and event
    /// indices interleave: the energy saver getter uses 6 and its event 7, battery 9 and 10, power
    /// supply 12 and 13, charge percent 15 and 16, discharge time 18 and 19.
    /// </summary>
    internal static class IPowerManagerStaticsMethods
    {
        /// <summary>
        /// One lazily created weak table per event. All five start null and are filled by their own
        /// ensure method.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> batteryStatusChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> energySaverStatusChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> powerSupplyStatusChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> remainingChargePercentChangedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> remainingDischargeTimeChangedTable;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _BatteryStatusChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref batteryStatusChangedTable) ?? ensureBatteryStatusTable(); }
        /// <summary>
        /// Index 10 comes right after the BatteryStatus getter's slot 9.
        /// </summary>
        public static EventHandlerEventSource<object> BatteryStatusChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _BatteryStatusChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getBatteryStatusSource(b, 10)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _EnergySaverStatusChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref energySaverStatusChangedTable) ?? ensureEnergySaverStatusTable(); }
        /// <summary>
        /// Index 7 comes right after the EnergySaverStatus getter's slot 6. It is the lowest event
        /// index in this class.
        /// </summary>
        public static EventHandlerEventSource<object> EnergySaverStatusChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _EnergySaverStatusChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getEnergySaverStatusSource(b, 7)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PowerSupplyStatusChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref powerSupplyStatusChangedTable) ?? ensurePowerSupplyStatusTable(); }
        /// <summary>
        /// Index 13 follows the PowerSupplyStatus getter on slot 12.
        /// </summary>
        public static EventHandlerEventSource<object> PowerSupplyStatusChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _PowerSupplyStatusChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getPowerSupplyStatusSource(b, 13)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RemainingChargePercentChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref remainingChargePercentChangedTable) ?? ensureRemainingChargePercentTable(); }
        /// <summary>
        /// Index 16 follows the RemainingChargePercent getter on slot 15.
        /// </summary>
        public static EventHandlerEventSource<object> RemainingChargePercentChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _RemainingChargePercentChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getRemainingChargePercentSource(b, 16)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _RemainingDischargeTimeChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref remainingDischargeTimeChangedTable) ?? ensureRemainingDischargeTimeTable(); }
        /// <summary>
        /// Index 19 follows the RemainingDischargeTime getter on slot 18. It is the highest index
        /// used in this class.
        /// </summary>
        public static EventHandlerEventSource<object> RemainingDischargeTimeChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _RemainingDischargeTimeChanged.GetOrAdd(thisObject, static (_, b) => Unsafe.As<EventHandlerEventSource<object>>(getRemainingDischargeTimeSource(b, 19)), thisReference);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureBatteryStatusTable()
        {
            // Installs the table only if the field is still null, then reads back whichever table
            // won the race.
            Interlocked.CompareExchange(ref batteryStatusChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref batteryStatusChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureEnergySaverStatusTable()
        {
            Interlocked.CompareExchange(ref energySaverStatusChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref energySaverStatusChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensurePowerSupplyStatusTable()
        {
            Interlocked.CompareExchange(ref powerSupplyStatusChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref powerSupplyStatusChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureRemainingChargePercentTable()
        {
            Interlocked.CompareExchange(ref remainingChargePercentChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref remainingChargePercentChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> ensureRemainingDischargeTimeTable()
        {
            Interlocked.CompareExchange(ref remainingDischargeTimeChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref remainingDischargeTimeChangedTable);
        }

        /// <summary>
        /// Each event has its own constructor binding. All five name the same target type and
        /// parameters, and they differ only in the index their callers pass.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getBatteryStatusSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getEnergySaverStatusSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getPowerSupplyStatusSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getRemainingChargePercentSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object getRemainingDischargeTimeSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Reads slot 9 into an int and returns it as a BatteryStatus. The methods in this class
        /// are ordered differently from their slot numbers, so the slot must be checked per method.
        /// </summary>
        public static unsafe global::Windows.System.Power.BatteryStatus BatteryStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native enum value arrives as an int. The local must be int-sized to match the
            // function pointer's out parameter.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A plain C# enum cast does no range check. An int outside the named members is
            // returned as an unnamed BatteryStatus value, not rejected.
            return (global::Windows.System.Power.BatteryStatus)__retval;
        }

        public static unsafe global::Windows.System.Power.EnergySaverStatus EnergySaverStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first interface-specific slot, so EnergySaverStatus is the first
            // getter in vtable order despite being listed second.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Power.EnergySaverStatus)__retval;
        }

        public static unsafe global::Windows.System.Power.PowerSupplyStatus PowerSupplyStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 12; the result is cast to PowerSupplyStatus without any range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Power.PowerSupplyStatus)__retval;
        }

        /// <summary>
        /// Returns the native int directly. Nothing here clamps it to a percentage range.
        /// </summary>
        public static unsafe int RemainingChargePercent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 18 writes a native TimeSpan layout, not a System.TimeSpan, so the value goes
        /// through a marshaller before it is returned.
        /// </summary>
        public static unsafe global::System.TimeSpan RemainingDischargeTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The local uses the ABI struct type so that its layout matches what the native method
            // writes through the pointer.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Conversion happens only after the HRESULT check has passed, so a failed call never
            // converts the default struct.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }
    }

    /// <summary>
    /// Public entry point for turning a native boxed PowerSupplyStatus into a managed value. It
    /// delegates to the shared value-type unboxing helper.
    /// </summary>
    public static class PowerSupplyStatusMarshaller
    {
        /// <summary>
        /// The generic helper is instantiated for PowerSupplyStatus. The nullable return type
        /// allows a value to be absent, so callers must handle a null result.
        /// </summary>
        public static unsafe global::Windows.System.Power.PowerSupplyStatus? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Power.PowerSupplyStatus>(value);
    }
}

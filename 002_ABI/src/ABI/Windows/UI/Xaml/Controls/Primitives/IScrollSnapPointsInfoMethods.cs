/*
 * Calls a native snap-points object from managed code and keeps one event source per managed
 * object for each of its two change events. The two event tables are created lazily, once, through
 * a compare-exchange. Each table maps a managed object to an event source built around its native
 * reference. The event sources come from runtime-bound constructors of a type named in attributes.
 * The two Are...Regular methods call vtable slots 6 and 7 directly, turn the returned byte into a
 * bool, and throw when the native call fails.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.UI.Xaml.Controls.Primitives;

    public static partial class IScrollSnapPointsInfoMethods
    {
        /// <summary>
        /// The fast path reads the table with a volatile read, and only falls into the non-inlined
        /// initializer while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _HorizontalSnapPointsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref horizontalSnapPointsChangedTable) ?? InitializeHorizontalSnapPointsTable();
        }

        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _VerticalSnapPointsChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref verticalSnapPointsChangedTable) ?? InitializeVerticalSnapPointsTable();
        }

        /// <summary>
        /// Bound by the runtime to a static ConvertToManaged on the type named in
        /// UnsafeAccessorType; the first parameter only selects that target type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<float> ConvertToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<float>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Bound to the constructor of the named event-source type, which is returned as object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)] [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateHorizontalSnapPointsEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)] [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateVerticalSnapPointsEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> InitializeHorizontalSnapPointsTable()
        {
            // If two threads race, CompareExchange installs only the first table. The other new
            // table is dropped, and both threads return the winner by re-reading the field.
            global::System.Threading.Interlocked.CompareExchange(ref horizontalSnapPointsChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref horizontalSnapPointsChangedTable);
        }
        /// <summary>
        /// Null until first use; written only through CompareExchange.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> horizontalSnapPointsChangedTable;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> InitializeVerticalSnapPointsTable()
        {
            // Same race handling as the horizontal table.
            global::System.Threading.Interlocked.CompareExchange(ref verticalSnapPointsChangedTable, new(), null);
            return global::System.Threading.Volatile.Read(ref verticalSnapPointsChangedTable);
        }
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> verticalSnapPointsChangedTable;

        /// <summary>
        /// Returns this object's event source, creating it on the first request.
        /// ConditionalWeakTable holds the key weakly, so the entry goes away once the object is
        /// collected.
        /// </summary>
        public static EventHandlerEventSource<object> HorizontalSnapPointsChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // A static local function, with the reference passed as GetOrAdd's argument, so no
            // closure is allocated. Unsafe.As does no type check, so the constructed object must
            // really be an EventHandlerEventSource<object>; the index given is 8.
            static EventHandlerEventSource<object> Make(object _, WindowsRuntimeObjectReference objectReference) => Unsafe.As<EventHandlerEventSource<object>>(CreateHorizontalSnapPointsEventSource(objectReference, 8))!;

            return _HorizontalSnapPointsChanged.GetOrAdd(thisObject, Make, thisReference);
        }

        public static EventHandlerEventSource<object> VerticalSnapPointsChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Same as the horizontal case, but with index 10.
            static EventHandlerEventSource<object> Make(object _, WindowsRuntimeObjectReference objectReference) => Unsafe.As<EventHandlerEventSource<object>>(CreateVerticalSnapPointsEventSource(objectReference, 10))!;

            return _VerticalSnapPointsChanged.GetOrAdd(thisObject, Make, thisReference);
        }

        /// <summary>
        /// The using statement disposes the reference value after the native call.
        /// </summary>
        public static unsafe bool AreHorizontalSnapPointsRegular(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Calls slot 6 of the native object's vtable, passing the address of a byte that
            // receives the answer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws on a failing HRESULT before the byte is read.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe bool AreVerticalSnapPointsRegular(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 7; otherwise identical to the horizontal check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}

/*
 * Lets managed code use a native pointer input source through a raw object reference, using only
 * static helpers with no instance state. There are seven pointer event accessors. Each keeps its
 * own lazily created ConditionalWeakTable keyed by the managed wrapper object, so every lookup for
 * one wrapper returns the same event source, built from the native reference and a fixed per-event
 * index. The other methods each take the this pointer from the reference, call one fixed vtable
 * slot, turn a failing HRESULT into an exception and then marshal the result. The tables are
 * created with a compare-exchange, so concurrent first callers all end up sharing one instance.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Graphics.Display;
    using global::Windows.UI;
    using global::Windows.UI.ApplicationSettings;
    using global::Windows.UI.Core;
    using global::Windows.UI.Input;
    using global::Windows.UI.ViewManagement;

    /// <summary>
    /// The seven lazily created tables are the only shared state, and each public method receives
    /// the native reference as an argument instead of storing it.
    /// </summary>
    public static unsafe class ICorePointerInputSourceMethods
    {
        /// <summary>
        /// Stays null until the first read through _PointerCaptureLost and is read with
        /// Volatile.Read. The table holds its keys weakly, so a wrapper's entry goes away once that
        /// wrapper is collected.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerCaptureLostTable;
        /// <summary>
        /// Each of the remaining six fields works the same way for its own event and is never
        /// shared between events.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerEnteredTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerExitedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerMovedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerPressedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerReleasedTable;
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> pointerWheelChangedTable;

        /// <summary>
        /// Fast path: a volatile read of the field, falling back to the non-inlined initializer
        /// only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerCaptureLost
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerCaptureLostTable) ?? InitializePointerCaptureLost();
        }
        /// <summary>
        /// The slow path is kept out of line, so the inlined getter above stays a single read and
        /// null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerCaptureLost()
        {
            // A new empty table is installed only if the field is still null. If two threads race,
            // both create a table, only the first exchange stores its table, and the loser's table
            // is dropped.
            _ = Interlocked.CompareExchange(ref pointerCaptureLostTable, [], null);
            // The field is read again because CompareExchange returns the previous value, which is
            // null for the winning thread. After the exchange the field is non-null in every case,
            // which is what the null-forgiving operator relies on, and both racing threads return
            // the same table.
            return Volatile.Read(ref pointerCaptureLostTable)!;
        }

        /// <summary>
        /// The key is thisObject, not thisReference. Two calls with the same wrapper get the same
        /// event source even if they pass different reference objects, and the factory runs only
        /// when the wrapper has no entry yet.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // thisReference is passed as GetOrAdd's state argument so the factory lambda can be
            // static and capture nothing.
            return _PointerCaptureLost.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource12(b, 12)),
            thisReference);

            // Calling this extern runs the constructor of the type named by the string below,
            // resolved from the WinRT.Interop assembly, with the reference and the index as its
            // arguments. It returns object because that type is referred to only by name here.
            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource12(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }
        /// <summary>
        /// Same lazy-table pattern as _PointerCaptureLost, backed by pointerEnteredTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerEntered
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerEnteredTable) ?? InitializePointerEntered();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerEntered()
        {
            // Same compare-exchange race handling as InitializePointerCaptureLost.
            _ = Interlocked.CompareExchange(ref pointerEnteredTable, [], null);
            return Volatile.Read(ref pointerEnteredTable)!;
        }

        /// <summary>
        /// Same lookup as PointerCaptureLost, but the event source is built with index 14 instead
        /// of 12.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _PointerEntered.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource14(b, 14)),
            thisReference);

            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource14(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }
        /// <summary>
        /// Same lazy-table pattern, backed by pointerExitedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerExited
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerExitedTable) ?? InitializePointerExited();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerExited()
        {
            _ = Interlocked.CompareExchange(ref pointerExitedTable, [], null);
            return Volatile.Read(ref pointerExitedTable)!;
        }

        /// <summary>
        /// Same lookup as PointerCaptureLost, with index 16.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerExited(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _PointerExited.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource16(b, 16)),
            thisReference);

            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource16(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }
        /// <summary>
        /// Same lazy-table pattern, backed by pointerMovedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerMoved
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerMovedTable) ?? InitializePointerMoved();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerMoved()
        {
            _ = Interlocked.CompareExchange(ref pointerMovedTable, [], null);
            return Volatile.Read(ref pointerMovedTable)!;
        }

        /// <summary>
        /// Same lookup as PointerCaptureLost, with index 18.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _PointerMoved.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource18(b, 18)),
            thisReference);

            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource18(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }
        /// <summary>
        /// Same lazy-table pattern, backed by pointerPressedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerPressed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerPressedTable) ?? InitializePointerPressed();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerPressed()
        {
            _ = Interlocked.CompareExchange(ref pointerPressedTable, [], null);
            return Volatile.Read(ref pointerPressedTable)!;
        }

        /// <summary>
        /// Same lookup as PointerCaptureLost, with index 20.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _PointerPressed.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource20(b, 20)),
            thisReference);

            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource20(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }
        /// <summary>
        /// Same lazy-table pattern, backed by pointerReleasedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerReleased
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerReleasedTable) ?? InitializePointerReleased();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerReleased()
        {
            _ = Interlocked.CompareExchange(ref pointerReleasedTable, [], null);
            return Volatile.Read(ref pointerReleasedTable)!;
        }

        /// <summary>
        /// Same lookup as PointerCaptureLost, with index 22.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _PointerReleased.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource22(b, 22)),
            thisReference);

            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource22(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }
        /// <summary>
        /// Same lazy-table pattern, backed by pointerWheelChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> _PointerWheelChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref pointerWheelChangedTable) ?? InitializePointerWheelChanged();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>> InitializePointerWheelChanged()
        {
            _ = Interlocked.CompareExchange(ref pointerWheelChangedTable, [], null);
            return Volatile.Read(ref pointerWheelChangedTable)!;
        }

        /// <summary>
        /// Same lookup as PointerCaptureLost, with index 24, the last of the seven per-event
        /// indices.
        /// </summary>
        public static EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _PointerWheelChanged.GetOrAdd(
                thisObject,
                static (_, b) => Unsafe.As<EventHandlerEventSource<object, global::Windows.UI.Core.PointerEventArgs>>(
                    GetEventSource24(b, 24)),
            thisReference);

            [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
            [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-PointerEventArgs>, WinRT.Interop")]
            extern static object GetEventSource24(WindowsRuntimeObjectReference nativeObjectReference, int index);
        }

        /// <summary>
        /// Calls vtable slot 6 with no arguments besides the this pointer. The using declaration
        /// disposes thisValue when the method exits, including when the HRESULT check throws.
        /// </summary>
        public static unsafe void ReleasePointerCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, so it must not be stored or
            // used after this method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The first pointer-sized field of the native object is read as the vtable, and entry
            // 6 is invoked as an unmanaged member function returning an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // A failing HRESULT becomes a managed exception here. On success the method simply
            // returns.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same call shape as ReleasePointerCapture, but through vtable slot 7.
        /// </summary>
        public static unsafe void SetPointerCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads a boolean through vtable slot 8, which writes one byte into a local.
        /// </summary>
        public static unsafe bool HasCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at zero. If the call fails, the method throws before this value is read.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Getter overload: vtable slot 10 writes a native object pointer, which is then wrapped as
        /// a managed CoreCursor.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreCursor PointerCursor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // The check runs before the try block, so on failure there is no returned pointer to
            // release and the method throws directly.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens inside try so that the pointer returned by the callee is
                // released even if ConvertToManaged throws.
                return global::ABI.Windows.UI.Core.CoreCursorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference handed back by the native call once conversion has
                // finished, whether it succeeded or not.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter overload, distinguished from the getter only by the extra value parameter. It
        /// calls vtable slot 11.
        /// </summary>
        public static unsafe void PointerCursor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreCursor value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The marshalled cursor reference in __value is disposed at method exit, so it stays
            // alive until the native call below has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Core.CoreCursorMarshaller.ConvertToUnmanaged(value);
            // Passes the cursor's native pointer as the single argument after the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the position through vtable slot 9, which sits between HasCapture and the cursor
        /// getter even though it is declared last here.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point PointerPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The callee writes the Point straight into this local through the pointer passed
            // below.
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            // On failure this throws, so the zero-initialized Point is never returned as if it
            // were a real position.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}

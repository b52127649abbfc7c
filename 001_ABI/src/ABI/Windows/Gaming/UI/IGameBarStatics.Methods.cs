/*
 * Calls the Game Bar statics interface through a native object reference. Two boolean properties
 * are read by invoking fixed vtable slots directly, and two events are served from cached
 * event-source objects. Each event owns a lazily created ConditionalWeakTable that maps the owning
 * managed object to its source. One source is therefore built per owner on first use, and the
 * entry goes away with the owner. Sources are built through an UnsafeAccessor constructor that
 * takes the native reference and a vtable index.
 */
#pragma warning disable

namespace ABI.Windows.Gaming.UI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Gaming.UI;
    using global::ABI.Windows.Gaming.UI;

    internal static class IGameBarStaticsMethods
    {
        /// <summary>
        /// Both fields start null, and the Create methods fill each one at most once, so read them
        /// only through the properties below.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _isInputRedirectedChangedSources;
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _visibilityChangedSources;

        /// <summary>
        /// A volatile read keeps the common path lock-free; only a null result calls the creator.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _IsInputRedirectedChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _isInputRedirectedChangedSources) ?? CreateIsInputRedirectedChangedSources();
        }
        /// <summary>
        /// Kept out of line so the inlined getter stays small. CompareExchange stores a new table
        /// only when none exists yet, so racing callers all get the table that won and any losing
        /// table is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateIsInputRedirectedChangedSources()
        {
            Interlocked.CompareExchange(ref _isInputRedirectedChangedSources, new(), null);
            return Volatile.Read(ref _isInputRedirectedChangedSources);
        }
        /// <summary>
        /// Calls the constructor of a type named only by string and returns the new object as
        /// object. The caller reinterprets it with Unsafe.As, which performs no type check.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal extern static object GetIsInputRedirectedChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> IsInputRedirectedChanged (object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda takes thisReference as an argument, so no closure is allocated. It
            // supplies the source, built with index 8, when thisObject has no entry yet.
            return _IsInputRedirectedChanged.GetOrAdd(thisObject, static (_, thisReference) =>
                Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetIsInputRedirectedChangedSource(thisReference, 8)), thisReference
            );
        }

        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _VisibilityChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _visibilityChangedSources) ?? CreateVisibilityChangedSources();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateVisibilityChangedSources()
        {
            Interlocked.CompareExchange(ref _visibilityChangedSources, new(), null);
            return Volatile.Read(ref _visibilityChangedSources);
        }
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal extern static object GetVisibilityChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> VisibilityChanged (object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Same scheme as IsInputRedirectedChanged, with its own table and index 6.
            return _VisibilityChanged.GetOrAdd(thisObject, static (_, thisReference) =>
                Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetVisibilityChangedSource(thisReference, 6)), thisReference
            );
        }

        public static unsafe bool IsInputRedirected(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue comes from the using declaration above and is disposed when the method
            // returns, after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The first pointer in a COM object leads to its vtable; slot 10 is called with the
            // address of a byte that receives the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // A failing HRESULT throws here, so __retval is read only after success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 and 255 both give true.
            return __retval != 0;
        }

        public static unsafe bool Visible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Same call pattern as IsInputRedirected, but through slot 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}

/*
 * Exposes two calls on a native access-key manager object and hands out one cached event source
 * per owner object for its display-mode-changed event. Each method call takes the object's vtable
 * from the reference, calls one slot directly and turns a failing HRESULT into an exception. The
 * event source table is created lazily and shared by all callers, so repeated requests for the
 * same owner return the same source.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS8305, CS0419

#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IAccessKeyManagerStaticsMethods
    {
        /// <summary>
        /// Null until the first event source request; afterwards it holds the single shared table,
        /// whose weak keys let an owner and its source be collected together.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, object>>? displayModeEnabledChangedSources;
        /// <summary>
        /// Builds the event source through its constructor in the WinRT.Interop assembly, named by
        /// the type string below, so the result is typed as object and the caller recasts it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|object>, WinRT.Interop")]
        internal static extern object CreateDisplayModeEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private static ConditionalWeakTable<object, EventHandlerEventSource<object, object>> _IsDisplayModeEnabledChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref displayModeEnabledChangedSources) ?? InitializeDisplayModeEnabledChangedSources();
        }
        /// <summary>
        /// GetOrAdd runs the static factory only when thisObject has no entry yet, passing
        /// thisReference as state so the lambda captures nothing; the new source is built on that
        /// reference with index 7.
        /// </summary>
        public static EventHandlerEventSource<object, object> IsDisplayModeEnabledChanged(object thisObject, WindowsRuntimeObjectReference thisReference) => _IsDisplayModeEnabledChanged.GetOrAdd<WindowsRuntimeObjectReference>(thisObject, static (object _, WindowsRuntimeObjectReference b) => Unsafe.As<EventHandlerEventSource<object, object>>(CreateDisplayModeEventSource(b, 7)), thisReference);
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null, so when two
        /// threads race the loser's table is dropped and both return the winner read back from the
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, object>> InitializeDisplayModeEnabledChangedSources() { Interlocked.CompareExchange(ref displayModeEnabledChangedSources, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, object>>(), null); return global::System.Threading.Volatile.Read(ref displayModeEnabledChangedSources)!; }

        public static unsafe void ExitDisplayMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Dereferencing thisPtr yields the vtable; slot 9 is called with only the object
            // pointer and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsDisplayModeEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte written by slot 6 becomes true, not just 1.
            return __retval != 0;
        }
    }
}
#nullable disable

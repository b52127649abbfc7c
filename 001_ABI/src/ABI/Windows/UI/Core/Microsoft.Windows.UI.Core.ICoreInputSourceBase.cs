/*
 * Calls ICoreInputSourceBase members on a native object through its vtable and caches one event
 * source per owner for InputEnabled. Dispatcher, the IsInputEnabled getter and the IsInputEnabled
 * setter use slots 6, 7 and 8 directly, so the InputEnabled event source starts at slot 9. Each
 * call borrows the native pointer through a disposable reference value for its duration. A failing
 * HRESULT is turned into an exception before any result is used.
 */
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Methods for <see cref="global::Windows.UI.Core.ICoreInputSourceBase"/>.
    /// </summary>
    public static class ICoreInputSourceBaseMethods
    {
        /// <summary>
        /// Weakly keyed per-owner cache of InputEnabled sources, created on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs>>? _InputEnabledTable;

        /// <summary>
        /// Constructor accessor for the event source type named by the return type attribute;
        /// callers reinterpret its object result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-UI-Core-InputEnabledEventArgs>, WinRT.Interop")]
        internal static extern object CreateInputEnabledEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs>> _InputEnabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _InputEnabledTable) ?? CreateInputEnabledSourceTable();
        }

        /// <summary>
        /// Provides access to the <see cref="global::Windows.UI.Core.ICoreInputSourceBase.InputEnabled"/> event.
        /// </summary>
        /// <param name="thisObject">The <see cref="object"/> instance owning the target <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TEventArgs}"/> instance.</param>
        /// <param name="thisReference">The native object reference for the current <c>ICoreInputSourceBase</c> instance.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TEventArgs}"/> instance for the <see cref="global::Windows.UI.Core.ICoreInputSourceBase.InputEnabled"/> event.</returns>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Index 9 follows Dispatcher at 6 and the IsInputEnabled getter and setter at 7 and 8,
            // so the event's add and remove begin right after them; the factory runs only for an
            // owner with no cached source.
            return _InputEnabled.GetOrAdd(
                key: thisObject,
                valueFactory: static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs>>(CreateInputEnabledEventSource(thisReference, 9)),
                factoryArgument: thisReference);
        }

        /// <summary>
        /// Initializes <see cref="_InputEnabledTable"/>.
        /// </summary>
        /// <returns>The initialized <see cref="_InputEnabledTable"/> value.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs>> CreateInputEnabledSourceTable()
        {
            // Racing threads may each allocate a table, but CompareExchange stores only the first,
            // and the reread returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputEnabledTable, new(), null);

            return global::System.Threading.Volatile.Read(ref _InputEnabledTable)!;
        }

        /// <summary>
        /// thisValue is disposed when the method returns, so thisPtr is only used within this call.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreDispatcher Dispatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 of the vtable is called with the address of a local that receives the
            // dispatcher pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the returned pointer is converted or freed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Core.CoreDispatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The managed dispatcher is created first, and the native reference returned by
                // the call is freed afterwards, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsInputEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The getter at slot 7 reports the flag as a byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }

        public static unsafe void IsInputEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 8 takes the flag as a byte, 1 for true and 0 for false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

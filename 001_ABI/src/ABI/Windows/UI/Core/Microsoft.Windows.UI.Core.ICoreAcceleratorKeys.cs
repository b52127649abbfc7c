/*
 * Hands out one event source per managed owner for the AcceleratorKeyActivated event of a native
 * ICoreAcceleratorKeys object. A lazily created weak table maps each owner to its source. The
 * first request builds the source through a constructor accessor, passing the native reference and
 * the event's starting slot. Later requests return the cached instance.
 */
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Methods for <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys"/>.
    /// </summary>
    public static class ICoreAcceleratorKeysMethods
    {
        /// <summary>
        /// Keys are held weakly, so a cached source lives only as long as its owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>? _AcceleratorKeyActivatedTable;

        /// <summary>
        /// Calls the constructor of the event source type named in the return type attribute; the
        /// result is typed object and is reinterpreted by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Core-CoreDispatcher|<#Windows>Windows-UI-Core-AcceleratorKeyEventArgs>, WinRT.Interop")]
        internal static extern object CreateAcceleratorKeyEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Volatile read of the field, falling back to creation only while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>> _AcceleratorKeyActivated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _AcceleratorKeyActivatedTable) ?? CreateAcceleratorKeySourceTable();
        }

        /// <summary>
        /// Provides access to the <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys.AcceleratorKeyActivated"/> event.
        /// </summary>
        /// <param name="thisObject">The <see cref="object"/> instance owning the target <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TEventArgs}"/> instance.</param>
        /// <param name="thisReference">The native object reference for the current <c>ICoreAcceleratorKeys</c> instance.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TEventArgs}"/> instance for the <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys.AcceleratorKeyActivated"/> event.</returns>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // GetOrAdd runs the factory only for an owner without a source. The lambda is static
            // and receives thisReference as the factory argument, so no closure is allocated.
            // Index 6 is the add slot after the six IInspectable slots, matching the vtable layout
            // in ICoreAcceleratorKeysImpl, with remove at 7. Unsafe.As reinterprets the object
            // without a type check.
            return _AcceleratorKeyActivated.GetOrAdd(
                key: thisObject,
                valueFactory: static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>(CreateAcceleratorKeyEventSource(thisReference, 6)),
                factoryArgument: thisReference);
        }

        /// <summary>
        /// Initializes <see cref="_AcceleratorKeyActivatedTable"/>.
        /// </summary>
        /// <returns>The initialized <see cref="_AcceleratorKeyActivatedTable"/> value.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>> CreateAcceleratorKeySourceTable()
        {
            // Only the first table reaches the field when threads race; the rest are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AcceleratorKeyActivatedTable, new(), null);

            // Returns whichever table was installed.
            return global::System.Threading.Volatile.Read(ref _AcceleratorKeyActivatedTable)!;
        }
    }
}

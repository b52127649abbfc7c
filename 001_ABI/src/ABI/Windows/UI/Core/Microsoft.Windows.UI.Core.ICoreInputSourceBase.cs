namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Methods for <see cref="global::Windows.UI.Core.ICoreInputSourceBase"/>.
    /// </summary>
    public static class ICoreInputSourceBaseMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.UI.Core.InputEnabledEventArgs>>? _InputEnabledTable;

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
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputEnabledTable, new(), null);

            return global::System.Threading.Volatile.Read(ref _InputEnabledTable)!;
        }
    }
}

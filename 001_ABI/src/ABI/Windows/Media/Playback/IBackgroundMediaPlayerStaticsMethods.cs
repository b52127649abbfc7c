#nullable enable

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Methods for <see cref="global::Windows.Media.Playback.BackgroundMediaPlayer"/>.
    /// </summary>
    internal static class IBackgroundMediaPlayerStaticsMethods
    {
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>? _messageReceivedFromBackgroundTable;

        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>? _messageReceivedFromForegroundTable;

        /// <summary>
        /// Creates the event source for the 'MessageReceivedFromBackground' event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Media-Playback-MediaPlayerDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetBackgroundEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates the event source for the 'MessageReceivedFromForeground' event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Media-Playback-MediaPlayerDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetForegroundEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Gets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromBackground' event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> _MessageReceivedFromBackground
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedFromBackgroundTable) ?? CreateBackgroundEventSourceTable();
        }

        /// <summary>
        /// Gets the 'MessageReceivedFromBackground' event.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _MessageReceivedFromBackground.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(GetBackgroundEventSource(thisReference, 7)), thisReference);
        }

        /// <summary>
        /// Gets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromForeground' event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> _MessageReceivedFromForeground
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedFromForegroundTable) ?? CreateForegroundEventSourceTable();
        }

        /// <summary>
        /// Gets the 'MessageReceivedFromForeground' event.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _MessageReceivedFromForeground.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(GetForegroundEventSource(thisReference, 9)), thisReference);
        }

        /// <summary>
        /// Creates and sets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromBackground' event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> CreateBackgroundEventSourceTable()
        {
            _ = Interlocked.CompareExchange(ref _messageReceivedFromBackgroundTable, [], null);

            return Volatile.Read(ref _messageReceivedFromBackgroundTable)!;
        }

        /// <summary>
        /// Creates and sets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromForeground' event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> CreateForegroundEventSourceTable()
        {
            _ = Interlocked.CompareExchange(ref _messageReceivedFromForegroundTable, [], null);

            return Volatile.Read(ref _messageReceivedFromForegroundTable)!;
        }
    }
}

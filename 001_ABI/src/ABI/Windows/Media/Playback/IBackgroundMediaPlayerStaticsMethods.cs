/*
 * Calls BackgroundMediaPlayer's static Windows Runtime methods directly through the native vtable,
 * and caches event sources for its two message events. Each call method turns the object reference
 * into a value, reads the function pointer at a fixed slot of the native object's vtable, calls
 * it, and throws for a failing HRESULT. Event sources are cached per owning object in two lazily
 * created ConditionalWeakTable instances, so repeated access on one object reuses one source and
 * the entry can go once that object is collected. New sources come from UnsafeAccessor
 * constructors of a generic type named by string in another assembly.
 */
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
        /// <summary>
        /// Null until first use; after that it maps each owning object weakly to its
        /// MessageReceivedFromBackground event source.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>? _messageReceivedFromBackgroundTable;

        /// <summary>
        /// The same lazily created, weakly keyed cache, for MessageReceivedFromForeground.
        /// </summary>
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
            // The fast path is a volatile read of the published table; only a null result falls
            // through to the non-inlined creator.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedFromBackgroundTable) ?? CreateBackgroundEventSourceTable();
        }

        /// <summary>
        /// Gets the 'MessageReceivedFromBackground' event.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // thisReference goes in as GetOrAdd state, so the static lambda captures nothing. The
            // index 7 is passed unchanged to the event source constructor. Unsafe.As does no type
            // check, so the accessor must really build this event source type.
            return _MessageReceivedFromBackground.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(GetBackgroundEventSource(thisReference, 7)), thisReference);
        }

        /// <summary>
        /// Gets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromForeground' event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> _MessageReceivedFromForeground
        {
            // Reads the published foreground table, and creates it only on first use.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _messageReceivedFromForegroundTable) ?? CreateForegroundEventSourceTable();
        }

        /// <summary>
        /// Gets the 'MessageReceivedFromForeground' event.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Works like the background getter but passes index 9 to the constructor. Only the
            // first call per object builds a source.
            return _MessageReceivedFromForeground.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>>(GetForegroundEventSource(thisReference, 9)), thisReference);
        }

        /// <summary>
        /// Creates and sets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromBackground' event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> CreateBackgroundEventSourceTable()
        {
            // CompareExchange installs a new empty table only if none is set. If two threads race,
            // one table wins and the other is discarded.
            _ = Interlocked.CompareExchange(ref _messageReceivedFromBackgroundTable, [], null);

            // Re-reading returns the winning table, which may not be the one this thread
            // allocated.
            return Volatile.Read(ref _messageReceivedFromBackgroundTable)!;
        }

        /// <summary>
        /// Creates and sets the <see cref="ConditionalWeakTable{TKey, TValue}"/> for the 'MessageReceivedFromForeground' event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>> CreateForegroundEventSourceTable()
        {
            // Same publish-once step for the foreground table.
            _ = Interlocked.CompareExchange(ref _messageReceivedFromForegroundTable, [], null);

            // Every caller ends up with the same stored instance.
            return Volatile.Read(ref _messageReceivedFromForegroundTable)!;
        }

        /// <summary>
        /// Marshals the ValueSet to a native reference and calls vtable slot 6 with the object and
        /// that reference.
        /// </summary>
        public static unsafe void SendMessageToBackground(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue lives, and the using declaration disposes
            // it when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(value);
            // The object's first pointer-sized field is its vtable; slot 6 is cast to a
            // member-function pointer and called.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe());
            // A failing HRESULT is thrown as an exception; success returns normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as SendMessageToBackground, but calls vtable slot 11.
        /// </summary>
        public static unsafe void SendMessageToForeground(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 12, which writes a single byte into __retval.
        /// </summary>
        public static unsafe bool IsMediaPlaying(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 and 255 both return true and only 0 returns
            // false.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 13 takes only the object pointer and returns nothing beyond the HRESULT.
        /// </summary>
        public static unsafe void Shutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[13])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 14 for a MediaPlayer pointer and wraps it as a managed MediaPlayer.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlayer Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            // A failure throws here, before the try, so the finally and its Free are skipped on
            // that path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try/finally releases the returned native reference even when conversion throws.
            try
            {
                return global::ABI.Windows.Media.Playback.MediaPlayerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the reference that the native call handed back through the out parameter.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

/*
 * Holds interop glue for several Chat types that native and managed code exchange.
 * IChatItemDynamicInterface lets a WindowsRuntimeObject be cast to IChatItem and forwards ItemKind
 * to IChatItemMethods, using the object reference for that interface. IRcsManagerStatics2Methods
 * keeps one TransportListChanged event source per managed object in a weak table that is created
 * lazily. The Rcs class marshallers turn projected objects into object-reference values and native
 * pointers back into objects, each naming its own empty callback type. RcsServiceKindMarshaller
 * unboxes an IReference into a nullable enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// The runtime uses this interface's member bodies when an object that supports dynamic casting
    /// is cast to IChatItem. The Guid attribute supplies the IID. ItemKind casts this to
    /// WindowsRuntimeObject, so the instance must be one.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8751D000-CEB1-4243-B803-15D45A1DD428")]
    internal interface IChatItemDynamicInterface : global::Windows.ApplicationModel.Chat.IChatItem
    {
        // Explicit implementations as properties can not be explicitly implemented directly.
        global::Windows.ApplicationModel.Chat.ChatItemKind global::Windows.ApplicationModel.Chat.IChatItem.ItemKind => IChatItemMethods.ItemKind(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Chat.IChatItem).TypeHandle));
    }
    public static unsafe class IChatItemMarshaller
    {
        /// <summary>
        /// Calls the non-generic ConvertToManaged, which takes no callback type, and then casts. A
        /// result that does not implement IChatItem makes the cast throw InvalidCastException.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.IChatItem ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.IChatItem)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    /// <summary>
    /// Covers only TransportListChanged. Repeated calls with the same managed object get back the
    /// same cached event source.
    /// </summary>
    internal static class IRcsManagerStatics2Methods
    {
        /// <summary>
        /// Stays null until first use and is written only by EnsureTransportListCache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventHandlerEventSource<object>> _TransportListChanged_Cache;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventHandlerEventSource<object>> _TransportListChanged
        {
            // Fast path: a volatile read of the table, falling back to creating it only while it
            // is still null.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _TransportListChanged_Cache) ?? EnsureTransportListCache();
        }

        /// <summary>
        /// Binds to the constructor of the type named in UnsafeAccessorType, which is in another
        /// assembly, passing the object reference and index. The new instance is returned as
        /// object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Chat.IRcsManagerStatics2.TransportListChanged"/>
        public static EventHandlerEventSource<object> TransportListChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The table holds thisObject weakly, so a cached source does not keep its key alive.
            // The static lambda captures nothing; it receives thisReference as the factory
            // argument and passes the fixed index 6 to the constructor. Unsafe.As reinterprets the
            // result without a runtime type check.
            return _TransportListChanged.GetOrAdd(
                thisObject,
                static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventSource(thisReference, 6)),
                thisReference);
        }

        /// <summary>
        /// Kept out of line so the inlined getter stays small; this path runs only while the table
        /// is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventHandlerEventSource<object>> EnsureTransportListCache()
        {
            // Installs the new table only if the field is still null; when two threads race, the
            // losing thread's table is dropped.
            Interlocked.CompareExchange(ref _TransportListChanged_Cache, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventHandlerEventSource<object>>(), null);
            // Re-reads the field so every caller gets the one table that won, which may not be the
            // one it just built.
            return Volatile.Read(ref _TransportListChanged_Cache);
        }
    }
    /// <summary>
    /// Marshaller for RcsEndUserMessage; the same two-method shape repeats for the other Rcs
    /// classes below.
    /// </summary>
    public static unsafe class RcsEndUserMessageMarshaller
    {
        /// <summary>
        /// A null value gives the default reference value. Otherwise the object reference inside
        /// the projected object is unwrapped and returned in value form.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessage value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Passes RcsEndUserMessageComWrappersCallback as the type argument, which ties this
        /// conversion to that callback type, then casts the result to RcsEndUserMessage.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessage ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.RcsEndUserMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsEndUserMessageComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty subclass that adds nothing to the base attribute.
    /// </summary>
    internal sealed class RcsEndUserMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// In this file, this empty type is used only as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class RcsEndUserMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same conversions as RcsEndUserMessageMarshaller, typed for RcsEndUserMessageAction and its
    /// own callback.
    /// </summary>
    public static unsafe class RcsEndUserMessageActionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction)WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsEndUserMessageActionComWrappersCallback>(value);
    }
    internal sealed class RcsEndUserMessageActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RcsEndUserMessageActionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern again, for the event args type with its own callback.
    /// </summary>
    public static unsafe class RcsEndUserMessageAvailableEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsEndUserMessageAvailableEventArgsComWrappersCallback>(value);
    }
    internal sealed class RcsEndUserMessageAvailableEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RcsEndUserMessageAvailableEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern again, for the trigger details type.
    /// </summary>
    public static unsafe class RcsEndUserMessageAvailableTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsEndUserMessageAvailableTriggerDetailsComWrappersCallback>(value);
    }
    internal sealed class RcsEndUserMessageAvailableTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RcsEndUserMessageAvailableTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern again, for the manager type.
    /// </summary>
    public static unsafe class RcsEndUserMessageManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<RcsEndUserMessageManagerComWrappersCallback>(value);
    }
    internal sealed class RcsEndUserMessageManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RcsEndUserMessageManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Only unboxing is provided for this enum; the shared value type marshaller reads the
    /// IReference into a nullable RcsServiceKind.
    /// </summary>
    public static unsafe class RcsServiceKindMarshaller
    {
        public static global::System.Nullable<global::Windows.ApplicationModel.Chat.RcsServiceKind> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Chat.RcsServiceKind>(value);
    }
}

/*
 * Connects two Windows Runtime classes and two statics interfaces to native code. Each class
 * marshaller turns a projection into its native object reference. It also turns a native pointer
 * back into a projection through the shared object marshaller, with an empty callback class as the
 * generic argument. Each statics class calls native methods by indexing the object's vtable and
 * turns failing HRESULTs into exceptions. Each statics class also keeps a lazily created weak
 * table that hands out one event source per managed object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.System.Profile;
using ABI.Windows.System.Profile;
 
#pragma warning disable 
namespace ABI.Windows.System.Profile
{
    /// <summary>
    /// Marshaller for <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.AnalyticsVersionInfo"/>.
    /// </summary>
    public static class AnalyticsVersionInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.AnalyticsVersionInfo"/> to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Profile.AnalyticsVersionInfo value)
        {
            // A null projection yields the default value instead of an exception, so callers can
            // pass null through.
            if (value is not null)
            {
                // Reaches past the managed projection to the native object reference it wraps, and
                // returns it packaged by AsValue.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.AnalyticsVersionInfo"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.System.Profile.AnalyticsVersionInfo ConvertToManaged(void* value)
        {
            // The shared marshaller does the pointer-to-object work; the callback class
            // contributes only its type, and the result is cast to the projected class.
            return (global::Windows.System.Profile.AnalyticsVersionInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<AnalyticsVersionInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.AnalyticsVersionInfo"/>.
    /// </summary>
    internal sealed class AnalyticsVersionInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback type for <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.AnalyticsVersionInfo"/>.
    /// </summary>
    internal sealed class AnalyticsVersionInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.System.Profile
{
    /// <summary>
    /// Marshaller for <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.HardwareToken"/>.
    /// </summary>
    public static class HardwareTokenMarshaller
    {
        /// <summary>
        /// Converts a managed <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.HardwareToken"/> to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Profile.HardwareToken value)
        {
            if (value is not null)
            {
                // Same unwrap as the AnalyticsVersionInfo marshaller above: the projection's
                // native object reference is returned as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.HardwareToken"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.System.Profile.HardwareToken ConvertToManaged(void* value)
        {
            return (global::Windows.System.Profile.HardwareToken)WindowsRuntimeObjectMarshaller.ConvertToManaged<HardwareTokenComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.HardwareToken"/>.
    /// </summary>
    internal sealed class HardwareTokenComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback type for <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.HardwareToken"/>.
    /// </summary>
    internal sealed class HardwareTokenComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Methods for the <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics"/> interface.
    /// </summary>
    internal static unsafe class IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods
    {
        /// <summary>
        /// Stays null until the first lookup; it is read only through the volatile getter and
        /// written only by CreateCollectionLevelTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> CollectionLevelChanged_EventTable;

        /// <summary>
        /// Calls the constructor of the generic event source type named in UnsafeAccessorType, in
        /// the WinRT.Interop assembly, passing the native object reference and the event's vtable
        /// index.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventHandlerSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The fast path reads the published table with a volatile read; only while it is still
        /// null does it fall into the non-inlined creation method.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _CollectionLevelChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(in CollectionLevelChanged_EventTable) ?? CreateCollectionLevelTable();
        }

        /// <summary>
        /// Returns the one event source tied to thisObject, building it from thisReference at
        /// vtable index 7 on first request. The weak table does not keep thisObject alive. Later
        /// calls with the same object return the cached source even if another reference is passed.
        /// </summary>
        public static EventHandlerEventSource<object> CollectionLevelChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Unsafe.As skips the runtime type check, relying on the accessor constructing exactly
            // EventHandlerEventSource<object>.
            return _CollectionLevelChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventHandlerSource(thisReference, 7)), thisReference);
        }

        /// <summary>
        /// Kept out of line so the hot getter stays small; this only runs until a table has been
        /// published.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateCollectionLevelTable()
        {
            // Installs a new empty table only if the field is still null; when threads race, only
            // the first swap wins and the other allocations are dropped.
            _ = Interlocked.CompareExchange(ref CollectionLevelChanged_EventTable, [], null);

            // Re-reading returns whichever table won the race, so every caller ends up sharing the
            // same instance.
            return Volatile.Read(in CollectionLevelChanged_EventTable);
        }

        /// <summary>
        /// Asks the native object whether diagnostics may be collected at a level; the enum travels
        /// as an int and the answer as one byte.
        /// </summary>
        public static unsafe bool CanCollectDiagnostics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Profile.PlatformDataCollectionLevel level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue is alive, which the using declaration
            // covers for the whole method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Reads the vtable from the object's first field and calls slot 9 with this, the level
            // and an out pointer, getting an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (int)level, &__retval);
            // Throws for a failing HRESULT, so __retval is only interpreted after a successful
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the current collection level from vtable slot 6, where slots 0 to 5 hold the
        /// IUnknown and IInspectable methods every Windows Runtime interface starts with.
        /// </summary>
        public static unsafe global::Windows.System.Profile.PlatformDataCollectionLevel CollectionLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Profile.PlatformDataCollectionLevel)__retval;
        }
    }

    /// <summary>
    /// Methods for the <see href="https://learn.microsoft.com/uwp/api/Windows.System.Profile.ISmartAppControlPolicyStatics"/> interface.
    /// </summary>
    internal static class ISmartAppControlPolicyStaticsMethods
    {
        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> Changed_EventTable;

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventHandlerSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static ConditionalWeakTable<object, EventHandlerEventSource<object>> _Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(in Changed_EventTable) ?? CreateChangedTable();
        }

        public static EventHandlerEventSource<object> Changed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // One event source per thisObject, created at vtable index 7 on first request and
            // cached weakly afterwards.
            return _Changed.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<EventHandlerEventSource<object>>(GetEventHandlerSource(thisReference, 7)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<object>> CreateChangedTable()
        {
            _ = Interlocked.CompareExchange(ref Changed_EventTable, [], null);

            return Volatile.Read(in Changed_EventTable);
        }

        /// <summary>
        /// Reads a one-byte flag from vtable slot 6; after the HRESULT check, any nonzero byte is
        /// reported as true.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}

/*
 * Bridges Windows Runtime sensor types and their native interfaces.
 * IHumanPresenceSettingsStaticsMethods calls a native statics object by fixed vtable slot and
 * caches one event source per managed object. Each of its methods turns the object reference into
 * a raw this pointer, converts any arguments to native form, and calls the slot. It then throws on
 * a failing HRESULT, converts the native result to a managed object and releases the native result
 * in a finally block. The marshaller classes convert sensor runtime classes between managed
 * wrappers and native object references. The Vtable classes expose LightSensorChromaticity and
 * MagnetometerAccuracy values to native callers through a getter slot.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Devices.Sensors;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    /// <summary>
    /// Static helpers that take a WindowsRuntimeObjectReference to the native statics object and
    /// call its vtable slots 6 through 12 directly, plus a per-object event source cache for the
    /// SettingsChanged event.
    /// </summary>
    internal static class IHumanPresenceSettingsStaticsMethods
    {
        /// <summary>
        /// Backing store for the event source cache, created lazily on first use and read only
        /// through _SettingsChanged. A ConditionalWeakTable holds its keys weakly, so an entry
        /// lives only as long as the managed object it is keyed on.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _settingsChangedCache;

        /// <summary>
        /// Fast path is a volatile read of the cached table. Only while it is still null does it
        /// fall back to CreateSettingsChangedTable, so callers never see a null table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _SettingsChanged {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(ref _settingsChangedCache) ?? CreateSettingsChangedTable();}


        /// <summary>
        /// Returns the single event source tied to thisObject, building it only on the first
        /// request for that object; later calls with the same object get the same instance back.
        /// The static lambda gets thisReference through its second parameter, so it captures
        /// nothing. Index 13 is handed to the event source constructor as is, and is the next
        /// number after slot 12 used by GetSupportedLockOnLeaveTimeouts. Unsafe.As reinterprets the
        /// object returned by the accessor without a runtime type check.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> SettingsChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _SettingsChanged.GetOrAdd(thisObject, static (_, b) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetEventHandlerEventSource(b, 13)), thisReference);
        }

        /// <summary>
        /// Binds to a static ConvertToManaged on a marshaller type found by name in the
        /// WinRT.Interop assembly. The object first parameter only names that target type, so
        /// callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceSettings> GetHumanPresenceSettingsAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-HumanPresenceSettings>Marshaller, WinRT.Interop")] global::System.Object _, void* value);
        /// <summary>
        /// Same binding as above, for the marshaller that converts a native async operation
        /// returning HumanPresenceFeatures.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceFeatures> GetHumanPresenceFeaturesAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-HumanPresenceFeatures>Marshaller, WinRT.Interop")] global::System.Object _, void* value);
        /// <summary>
        /// Same binding as above, for the marshaller that turns a native read-only list of TimeSpan
        /// values into an IReadOnlyList.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::System.TimeSpan> GetTimeSpanReadOnlyList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#corlib>System-TimeSpan>Marshaller, WinRT.Interop")] global::System.Object _, void* value);
        /// <summary>
        /// Binds to the constructor of the event source type named in the return attribute. It
        /// returns the new instance as object, which SettingsChanged then reinterprets as
        /// EventHandlerEventSource&lt;object&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Kept out of line so that only the cheap volatile read in _SettingsChanged is inlined
        /// into callers; this slow path runs at most a few times.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateSettingsChangedTable()
        {
            // Installs a new table only if the field is still null. If two threads race here,
            // exactly one table is stored and the other thread's table is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _settingsChangedCache, new(), null);
            // Rereads the field instead of returning the local new table, so a thread that lost
            // the race still returns the table that won.
            return global::System.Threading.Volatile.Read(ref _settingsChangedCache);
        }

        /// <summary>
        /// Calls vtable slot 6 and wraps the returned native async operation for
        /// HumanPresenceSettings in a managed IAsyncOperation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceSettings> GetCurrentSettingsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive; the using declaration keeps
            // it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the object's vtable from its first pointer-sized field, takes entry 6 and
            // calls it with the this pointer and the address of the out slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws a managed exception built from the error info when hr is a failure code; on
            // success execution continues to the conversion.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try/finally makes sure the native reference received through the out parameter
            // is released whether conversion succeeds or throws.
            try
            {
                // Null fills the type-marker parameter of the UnsafeAccessor binding.
                return GetHumanPresenceSettingsAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous form of GetCurrentSettingsAsync: calls slot 7 and converts the native
        /// HumanPresenceSettings object directly through its marshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSettings GetCurrentSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 has the same shape as slot 6, one out pointer, and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native settings object into its managed wrapper; the finally below
                // then releases the reference from the out parameter.
                return global::ABI.Windows.Devices.Sensors.HumanPresenceSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts settings to a native reference, passes it to slot 8 and wraps the returned
        /// native async action as a managed IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UpdateSettingsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.HumanPresenceSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Both thisValue and __settings are using declarations, so they stay alive until the
            // method returns and are disposed in reverse order of declaration.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Devices.Sensors.HumanPresenceSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            // The settings pointer goes in as the second argument and the async action comes back
            // through the third.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __settings.GetThisPtrUnsafe(), &__retval);
            // On a failing HRESULT the exception is raised here, before the try, so conversion of
            // __retval is never attempted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous form of UpdateSettingsAsync: slot 9 takes the settings pointer and returns
        /// only an HRESULT, so nothing needs converting or freeing afterwards.
        /// </summary>
        public static unsafe void UpdateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sensors.HumanPresenceSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Devices.Sensors.HumanPresenceSettingsMarshaller.ConvertToUnmanaged(settings);
            // The settings reference stays valid for the whole call because __settings is disposed
            // only when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __settings.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Passes sensorId to slot 10 as a native HSTRING and wraps the returned async operation
        /// for HumanPresenceFeatures.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HumanPresenceFeatures> GetSupportedFeaturesForSensorIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sensorId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string is converted into a native HSTRING before the call; it is freed once the
            // call returns.
            void* __sensorId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sensorId);
            void* __retval = default;
            // The first try/finally frees the HSTRING right after the call, even when
            // ThrowExceptionForHR throws. That way the string is released before the result is
            // converted.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __sensorId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sensorId);
            }

            // The second try/finally owns __retval and releases it after conversion, on success or
            // failure.
            try
            {
                return GetHumanPresenceFeaturesAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous form of GetSupportedFeaturesForSensorIdAsync using slot 11, with the same
        /// two-stage cleanup: HSTRING first, then the returned object.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.HumanPresenceFeatures GetSupportedFeaturesForSensorId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sensorId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __sensorId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sensorId);
            void* __retval = default;
            try
            {
                // Slot 11 has the same argument shape as slot 10: this pointer, HSTRING, out
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __sensorId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sensorId);
            }

            try
            {
                // Converts the native HumanPresenceFeatures object into its managed wrapper before
                // the finally releases the native reference.
                return global::ABI.Windows.Devices.Sensors.HumanPresenceFeaturesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 12, which takes no arguments, and converts the returned native list into an
        /// IReadOnlyList&lt;TimeSpan&gt; through the bound list marshaller.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.TimeSpan> GetSupportedLockOnLeaveTimeouts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the type-marker parameter, as in the other UnsafeAccessor calls.
                return GetTimeSpanReadOnlyList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    public static unsafe partial class ISensorDataThresholdImpl
    {
        /// <summary>
        /// Fills Vftbl by copying the whole standard IInspectable vtable into it, so native callers
        /// get the shared IUnknown and IInspectable entries. This runs before the first access to
        /// Vtable.
        /// </summary>
        static unsafe ISensorDataThresholdImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
        /// <summary>
        /// Gives this static a fixed address for the life of the process, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;

        /// <summary>
        /// Address of Vftbl as an integer. It points at a fully filled table only after the static
        /// constructor has run, which reading this property already triggers.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

    }
    /// <summary>
    /// Converts a native pointer into a managed ISensorDataThreshold by using the general object
    /// marshaller and then casting.
    /// </summary>
    public static unsafe class ISensorDataThresholdMarshaller
    {
        /// <summary>
        /// A null result from the general marshaller passes the cast and comes back as null. A
        /// non-null object that does not implement ISensorDataThreshold makes the explicit cast
        /// throw InvalidCastException.
        /// </summary>
        public static ISensorDataThreshold? ConvertToManaged(void* value)
        {
            return (ISensorDataThreshold?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Converts Inclinometer between its managed wrapper and a native object reference. The
    /// marshallers below that end in ConvertToManaged&lt;...ComWrappersCallback&gt; follow the same
    /// two steps for their own sensor types.
    /// </summary>
    public static unsafe class InclinometerMarshaller
    {
        /// <summary>
        /// A null value returns a default reference value, which callers pass on as a null native
        /// pointer.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Inclinometer value)
        {
            if (value is null)
            {
                return default;
            }
            // The managed value must derive from WindowsRuntimeObject, or the cast throws
            // InvalidCastException. Its existing native object reference is unwrapped and returned
            // as a value, so no new native object is created.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// The callback type given as the generic argument picks how a new managed wrapper is
        /// created when the native pointer does not already map to one.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.Inclinometer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InclinometerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.Inclinometer</c>.
    /// </summary>
    internal sealed class InclinometerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marker type passed as the generic argument in InclinometerMarshaller.ConvertToManaged; it
    /// declares no members of its own here.
    /// </summary>
    internal sealed class InclinometerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for InclinometerDataThreshold.
    /// </summary>
    public static unsafe class InclinometerDataThresholdMarshaller
    {
        /// <summary>
        /// Returns default for null; otherwise it unwraps the existing native reference of the
        /// WindowsRuntimeObject.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.InclinometerDataThreshold value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Uses InclinometerDataThresholdComWrappersCallback when a new managed wrapper has to be
        /// created.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerDataThreshold ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.InclinometerDataThreshold)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InclinometerDataThresholdComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.InclinometerDataThreshold</c>.
    /// </summary>
    internal sealed class InclinometerDataThresholdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InclinometerDataThresholdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for InclinometerReading.
    /// </summary>
    public static unsafe class InclinometerReadingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.InclinometerReading value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// The result is cast to InclinometerReading, so a wrapper of another type would throw
        /// InvalidCastException here.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReading ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.InclinometerReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InclinometerReadingComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.InclinometerReading</c>.
    /// </summary>
    internal sealed class InclinometerReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InclinometerReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for InclinometerReadingChangedEventArgs.
    /// </summary>
    public static unsafe class InclinometerReadingChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Relies on InclinometerReadingChangedEventArgsComWrappersCallback to build a wrapper for
        /// a native pointer not yet seen.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InclinometerReadingChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.InclinometerReadingChangedEventArgs</c>.
    /// </summary>
    internal sealed class InclinometerReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InclinometerReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for LightSensor.
    /// </summary>
    public static unsafe class LightSensorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.LightSensor value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Unwraps through LightSensorComWrappersCallback and casts the result to LightSensor.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.LightSensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LightSensorComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.LightSensor</c>.
    /// </summary>
    internal sealed class LightSensorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LightSensorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads a LightSensorChromaticity value out of a native boxed reference. The nullable return
    /// type lets a missing box come back as null instead of a default struct.
    /// </summary>
    public static unsafe class LightSensorChromaticityMarshaller
    {
        public static LightSensorChromaticity? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.LightSensorChromaticity>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a boxed LightSensorChromaticity to native code: which
    /// interface entries it gets and how its native interface pointer is created.
    /// </summary>
    internal sealed unsafe class LightSensorChromaticityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra behavior beyond the interfaces that
            // ComputeVtables lists.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the ReferenceInterfaceEntries struct divided by the
            // size of one entry. A struct holding 4 entries, for example, gives count 4; adding a
            // field to the struct changes the count with no other edit.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table. This only works if that table sits
            // at a fixed address, because native code keeps the pointer.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Devices.Sensors.LightSensorChromaticityEntries.Entries);
        }
    }
    internal static unsafe partial class LightSensorChromaticityVtable
    {
        /// <summary>
        /// Reference-style vtable for a boxed LightSensorChromaticity. Its address must not move
        /// because native callers hold on to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part is copied first so that the Value slot set after it is not
        /// overwritten by the copy.
        /// </summary>
        static unsafe LightSensorChromaticityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The only slot added beyond IInspectable; native callers use it to read the boxed
            // value.
            Vftbl.Value = &get_Value;
        }

    
        /// <summary>
        /// Address of the filled Vftbl, returned as an integer for the interface entries.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for reading the boxed value. It follows the HRESULT convention: 0 on
        /// success, E_POINTER for a null out pointer, otherwise a failure code built from the
        /// caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before any work so the method never writes through a null pointer.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method into native code, so each
            // one is turned into a failure code.
            try
            {
                // Finds the managed object behind the dispatch pointer and unboxes it; if that
                // object is not a LightSensorChromaticity the cast throws and the catch below
                // returns a failure code.
                global::Windows.Devices.Sensors.LightSensorChromaticity comInstance = (global::Windows.Devices.Sensors.LightSensorChromaticity)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Devices.Sensors.LightSensorChromaticity*)result = comInstance;

                // 0 is S_OK; the struct has already been copied to the caller's buffer at this
                // point.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into a failure HRESULT, with error info for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

        }

    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for LightSensorDataThreshold.
    /// </summary>
    public static unsafe class LightSensorDataThresholdMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.LightSensorDataThreshold value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Uses LightSensorDataThresholdComWrappersCallback for native pointers with no existing
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.LightSensorDataThreshold)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LightSensorDataThresholdComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.LightSensorDataThreshold</c>.
    /// </summary>
    internal sealed class LightSensorDataThresholdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LightSensorDataThresholdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for LightSensorReading.
    /// </summary>
    public static unsafe class LightSensorReadingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.LightSensorReading value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Casts the unwrapped object to LightSensorReading after the callback-aware lookup.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReading ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.LightSensorReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LightSensorReadingComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.LightSensorReading</c>.
    /// </summary>
    internal sealed class LightSensorReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LightSensorReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for LightSensorReadingChangedEventArgs.
    /// </summary>
    public static unsafe class LightSensorReadingChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Uses LightSensorReadingChangedEventArgsComWrappersCallback when a new wrapper is needed.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LightSensorReadingChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.LightSensorReadingChangedEventArgs</c>.
    /// </summary>
    internal sealed class LightSensorReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LightSensorReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for LockOnLeaveOptions.
    /// </summary>
    public static unsafe class LockOnLeaveOptionsMarshaller
    {
        /// <summary>
        /// Null becomes a default reference value; a non-null value must be a WindowsRuntimeObject
        /// so that its reference can be unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.LockOnLeaveOptions value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Uses LockOnLeaveOptionsComWrappersCallback when a new wrapper is needed.
        /// </summary>
        public static global::Windows.Devices.Sensors.LockOnLeaveOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.LockOnLeaveOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockOnLeaveOptionsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.LockOnLeaveOptions</c>.
    /// </summary>
    internal sealed class LockOnLeaveOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LockOnLeaveOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for Magnetometer.
    /// </summary>
    public static unsafe class MagnetometerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Magnetometer value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Casts the unwrapped object to Magnetometer after the lookup through
        /// MagnetometerComWrappersCallback.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.Magnetometer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MagnetometerComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.Magnetometer</c>.
    /// </summary>
    internal sealed class MagnetometerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MagnetometerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Reads a MagnetometerAccuracy value out of a native boxed reference and returns it as a
    /// nullable enum.
    /// </summary>
    public static unsafe class MagnetometerAccuracyMarshaller
    {
        public static MagnetometerAccuracy? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.MagnetometerAccuracy>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a boxed MagnetometerAccuracy, in the same way as the
    /// LightSensorChromaticity attribute but with its own entry table.
    /// </summary>
    internal sealed unsafe class MagnetometerAccuracyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// The count comes from the same struct-size division; the returned address points at the
        /// MagnetometerAccuracy entries.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.Devices.Sensors.MagnetometerAccuracyEntries.Entries);
        }
    }
    internal static unsafe partial class MagnetometerAccuracyVtable
    {
        /// <summary>
        /// Reference-style vtable for a boxed MagnetometerAccuracy. It keeps a fixed address for
        /// native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part first, then points the Value slot at get_Value, as for
        /// LightSensorChromaticity.
        /// </summary>
        static unsafe MagnetometerAccuracyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

    
        /// <summary>
        /// Address of the filled Vftbl, returned as an integer for the interface entries.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed enum, with the same null check, success code and exception
        /// handling as the LightSensorChromaticity getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The enum is written as a 4-byte int, so the caller receives its numeric value;
                // an instance holding 2 writes the integer 2. A boxed object of another type makes
                // the unbox throw, and the catch returns a failure code.
                global::Windows.Devices.Sensors.MagnetometerAccuracy comInstance = (global::Windows.Devices.Sensors.MagnetometerAccuracy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)comInstance;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

        }

    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for MagnetometerDataThreshold.
    /// </summary>
    public static unsafe class MagnetometerDataThresholdMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.MagnetometerDataThreshold value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Uses MagnetometerDataThresholdComWrappersCallback when no managed wrapper exists yet.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.MagnetometerDataThreshold)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MagnetometerDataThresholdComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.MagnetometerDataThreshold</c>.
    /// </summary>
    internal sealed class MagnetometerDataThresholdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MagnetometerDataThresholdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as InclinometerMarshaller, for MagnetometerReading.
    /// </summary>
    public static unsafe class MagnetometerReadingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.MagnetometerReading value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }
        /// <summary>
        /// Casts the unwrapped object to MagnetometerReading after the lookup through
        /// MagnetometerReadingComWrappersCallback.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerReading ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.MagnetometerReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MagnetometerReadingComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Provides a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshaller"/> implementation to unmarshal objects implementing <c>Windows.Devices.Sensors.MagnetometerReading</c>.
    /// </summary>
    internal sealed class MagnetometerReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MagnetometerReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

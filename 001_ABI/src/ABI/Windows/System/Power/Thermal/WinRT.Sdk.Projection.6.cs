/*
 * Moves thermal channel data between managed code and native power-thermal objects through raw
 * vtable calls on the object behind thisReference. Arrays returned by native code arrive as a
 * length and a pointer to a native buffer. The code copies that buffer into a new managed array
 * with ReadOnlySpan.ToArray and then frees it with Marshal.FreeCoTaskMem. Arrays sent to native
 * code are pinned with fixed and passed as a length and a pointer. Channel ids and channel data
 * use their managed struct layout directly, while dictionaries, diagnostics objects and strings go
 * through marshallers.
 */
namespace ABI.Windows.System.Power.Thermal
{
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Reads a channel configuration's numeric parameters, string and id from slots 6, 7 and 8. The
    /// methods appear here in a different order from their slots, so the index in each call, not
    /// the method's position, decides which native member runs.
    /// </summary>
    internal static class IPowerThermalChannelConfigurationMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe int[] pub([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object? _, uint length, int* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puc([UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object? _, uint length, int* data);

        /// <summary>
        /// Reads the channel's id from slot 8, the last slot used by this configuration interface.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.System.Power.Thermal.PowerThermalChannelId __retval = default;
            // The id is written straight into a managed PowerThermalChannelId, so this relies on
            // the struct's managed layout matching the native one. No marshaller is involved.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.System.Power.Thermal.PowerThermalChannelId*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 7 returns an HSTRING rather than an interface pointer, so the result is converted
        /// and freed with HStringMarshaller instead of WindowsRuntimeUnknownMarshaller.
        /// </summary>
        public static unsafe string ConfigurationString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Only the object pointer and the address for the returned HSTRING are passed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs after the managed string has been built, and also when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the configuration's numeric parameters from slot 6 as a new int[]. Native code
        /// reports the count through __retvalLength and a buffer through __retval. The buffer is
        /// copied and then freed, so the returned managed array holds no native memory.
        /// </summary>
        public static unsafe int[] GetConfigurationNumericParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at 0, and the pointer below starts at null. If native code leaves them
            // untouched, the span below is empty and the free call receives a null pointer.
            uint __retvalLength = 0;
            int* __retval = null;
            // The signature takes the addresses of both out values: first the element count, then
            // the pointer to the buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Worked case: a count of 3 and a buffer holding 10, 20 and 30 give a
                // three-element span and a new int[] { 10, 20, 30 }. A count above int.MaxValue
                // would turn negative in the cast and make the span constructor throw, and the
                // finally below still runs.
                return new global::System.ReadOnlySpan<int>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Frees the native buffer with CoTaskMemFree whether ToArray succeeded or threw.
                // With a null pointer from an empty result, the call does nothing.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }

    /// <summary>
    /// Holds the consumer side of a thermal channel: channel ids at slot 6, configurations at 7,
    /// Start at 8, Stop at 9 and back-end status at 10. The producer class below uses different
    /// slots for the same names, so the indices cannot be copied between the two.
    /// </summary>
    internal static class IPowerThermalChannelDataConsumerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] pud([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void pue([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> puf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for a read-only dictionary from
        /// PowerThermalChannelId to PowerThermalChannelConfiguration. GetChannelConfigurations is
        /// its caller and passes null for the object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> ConvertToManaged_IReadOnlyDictionary_PowerThermalChannelId_PowerThermalChannelConfiguration([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses the same length-plus-buffer pattern as GetConfigurationNumericParameters, but the
        /// buffer holds PowerThermalChannelId structs, which are copied with their managed layout.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] GetChannelIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero and null start values mean an untouched result becomes an empty array and a
            // free of a null pointer.
            uint __retvalLength = 0;
            global::Windows.System.Power.Thermal.PowerThermalChannelId* __retval = null;
            // Slot 6 writes the number of ids and a pointer to a native array of them.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.System.Power.Thermal.PowerThermalChannelId**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ToArray makes a managed copy of the ids, so freeing the native buffer in the
                // finally does not affect the returned array.
                return new global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // The native buffer is released on both paths, after a successful copy and after a
                // throw from the span or the copy.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Returns the channel configurations from slot 7 as a managed read-only dictionary keyed
        /// by channel id.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> GetChannelConfigurations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The dictionary pointer is converted only after the HRESULT check passes, and the
                // finally releases it afterwards.
                return ConvertToManaged_IReadOnlyDictionary_PowerThermalChannelId_PowerThermalChannelConfiguration(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8 with no arguments besides the object pointer. The only result is the
        /// HRESULT, and a failure throws.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No out value is read, so a successful return is the whole outcome of Start.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as Start, but at slot 9.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the back-end status from slot 10.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalBackEndStatus BackEndStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status comes back as a plain int written through the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast to PowerThermalBackEndStatus without a range check, so an unnamed value passes
            // through as its number.
            return (global::Windows.System.Power.Thermal.PowerThermalBackEndStatus)__retval;
        }
    }

    /// <summary>
    /// Holds the producer side: ids at 6, configurations at 7, DisableChannel at 8, Start at 9,
    /// Stop at 10, PublishInputChannelData at 11 and back-end status at 12.
    /// </summary>
    internal static class IPowerThermalChannelDataProducerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] pug([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puh([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> pui([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// The same dictionary ConvertToManaged binding as in the consumer class, declared again in
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> ConvertToManaged_IReadOnlyDictionary_PowerThermalChannelId_PowerThermalChannelConfiguration([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelId|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelConfiguration>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The same code as the consumer's GetChannelIds, also at slot 6.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] GetChannelIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::Windows.System.Power.Thermal.PowerThermalChannelId* __retval = null;
            // The count and buffer come back through two out pointers, as in the consumer class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.System.Power.Thermal.PowerThermalChannelId**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the ids out of the native buffer before the finally frees it.
                return new global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// The same as the consumer's GetChannelConfigurations, at slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.System.Power.Thermal.PowerThermalChannelId, global::Windows.System.Power.Thermal.PowerThermalChannelConfiguration> GetChannelConfigurations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyDictionary_PowerThermalChannelId_PowerThermalChannelConfiguration(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Disables one channel through slot 8. The id is passed by value with its managed layout.
        /// </summary>
        public static unsafe void DisableChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Power.Thermal.PowerThermalChannelId channelId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // There is no out value here: the HRESULT alone reports success, and a failure throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.System.Power.Thermal.PowerThermalChannelId, int>)(*(void***)thisPtr)[8])(thisPtr, channelId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Start sits at slot 9 here, one past the consumer's, because slot 8 in this class is
        /// DisableChannel.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Stop sits at slot 10 here, compared with slot 9 for the consumer.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Publishes a span of channel data through slot 11 without copying it: the span's memory
        /// is pinned, and its length and address go straight to native code.
        /// </summary>
        public static unsafe void PublishInputChannelData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelData> data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // fixed pins the span while the call runs, so the garbage collector cannot move it
            // while native code reads it. An empty span yields a null pointer.
            fixed (global::Windows.System.Power.Thermal.PowerThermalChannelData* __data = data)
            {
                // A span length is never negative, so the uint cast keeps its value. For example,
                // three readings go across as length 3 and a pointer to the first one.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.System.Power.Thermal.PowerThermalChannelData*, int>)(*(void***)thisPtr)[11])(thisPtr, (uint)data.Length, __data);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Back-end status is at slot 12 for the producer, compared with slot 10 for the consumer.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalBackEndStatus BackEndStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status int is written through the pointer and read only after the HRESULT check
            // passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast straight to the enum, as in the consumer class.
            return (global::Windows.System.Power.Thermal.PowerThermalBackEndStatus)__retval;
        }
    }

    /// <summary>
    /// Reads the array of channel data carried by a data-received event argument.
    /// </summary>
    internal static class IPowerThermalChannelDataReceivedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelData[] puj([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puk([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);

        /// <summary>
        /// Slot 6 returns a count and a native buffer of PowerThermalChannelData. The buffer is
        /// copied to a managed array and then freed.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelData[] GetData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::Windows.System.Power.Thermal.PowerThermalChannelData* __retval = null;
            // Writes the element count first and then the buffer pointer, the same order as the
            // other array getters here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.System.Power.Thermal.PowerThermalChannelData**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // An empty result with count 0 gives an empty array rather than null.
                return new global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelData>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Releases the native data buffer even if the copy throws.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }

    /// <summary>
    /// Holds the diagnostics statics: reading data for chosen channels and getting the current
    /// diagnostics object.
    /// </summary>
    internal static class IPowerThermalChannelDiagnosticsStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelData[] pul([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void pum([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelData>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelData* data);

        /// <summary>
        /// Sends an array of channel ids and receives an array of channel data in one slot 6 call.
        /// The input ids are pinned only inside the fixed block. The output buffer is copied and
        /// freed after the block ends, because it is native memory that needs no pinning.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelData[] GetDataForChannels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Initialized so that the copy and free below see an empty span and a null pointer if
            // native code writes nothing.
            uint __retvalLength = 0;
            global::Windows.System.Power.Thermal.PowerThermalChannelData* __retval = null;
            // The input span is pinned here. An empty channelIds span gives a null pointer and a
            // length of 0.
            fixed (global::Windows.System.Power.Thermal.PowerThermalChannelId* __channelIds = channelIds)
            {
                // Argument order is input count, input pointer, output count address, output
                // buffer address. Passing two ids, for example, sends length 2, and native code
                // writes the result count and buffer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.System.Power.Thermal.PowerThermalChannelId*, uint*, global::Windows.System.Power.Thermal.PowerThermalChannelData**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)channelIds.Length, __channelIds, &__retvalLength, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // This block starts after the fixed block has closed, so the input ids are no longer
            // pinned while the output is copied.
            try
            {
                // The copy uses the count native code wrote, not channelIds.Length, so the two
                // sizes are not tied together here.
                return new global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelData>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Frees the output buffer after the copy, and also if the copy throws.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns the current diagnostics object.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelDiagnostics Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // PowerThermalChannelDiagnosticsMarshaller wraps the pointer, and the finally then
                // releases the native reference.
                return global::ABI.Windows.System.Power.Thermal.PowerThermalChannelDiagnosticsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Finds channel ids by interface type.
    /// </summary>
    internal static class IPowerThermalChannelFinderStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] pun([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbiArray")]
        [return: UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")]
        internal static extern unsafe void puo([UnsafeAccessorType("ABI.Windows.System.Power.Thermal.<<#Windows>PowerThermalChannelId>ArrayMarshaller, WinRT.Interop")] object? _, uint length, global::Windows.System.Power.Thermal.PowerThermalChannelId* data);

        /// <summary>
        /// Passes the interface type Guid to slot 6 and gets back a count and native buffer of
        /// channel ids, which are copied to a managed array before the buffer is freed.
        /// </summary>
        public static unsafe global::Windows.System.Power.Thermal.PowerThermalChannelId[] FindChannels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid channelInterfaceType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::Windows.System.Power.Thermal.PowerThermalChannelId* __retval = null;
            // The Guid goes by value, followed by the addresses of the count and the buffer
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, uint*, global::Windows.System.Power.Thermal.PowerThermalChannelId**, int>)(*(void***)thisPtr)[6])(thisPtr, channelInterfaceType, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // For example, a count of 2 yields a two-element PowerThermalChannelId array
                // copied from the buffer.
                return new global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Freed in the finally so the native buffer is released even when the array copy
                // throws.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}

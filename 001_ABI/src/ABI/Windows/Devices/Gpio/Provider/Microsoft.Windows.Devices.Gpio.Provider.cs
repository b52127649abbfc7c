/*
 * Connects the Windows Runtime GPIO provider interfaces between native callers and managed code,
 * in both directions. A native object seen from managed code goes through a Castable interface. It
 * gets the object reference for the interface and passes it to a static Methods helper, which
 * calls the native function at a fixed vtable slot, turns a failing HRESULT into an exception and
 * converts the result. A managed object shown to native code goes through an Impl class. Its
 * fixed-address vtable holds unmanaged entry points that find the managed instance, call it and
 * turn exceptions into HRESULTs. Each side keeps event subscriptions per object in a lazily
 * created weak table.
 */
#pragma warning disable CS0105
using global::Windows.Devices.Gpio.Provider;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
#pragma warning restore CS0105

namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Turns a native interface pointer into the managed controller provider through the general
    /// object marshaller, then casts the result to the interface.
    /// </summary>
    public static class IGpioControllerProviderMarshaller
    {
        public static unsafe global::Windows.Devices.Gpio.Provider.IGpioControllerProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.Gpio.Provider.IGpioControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Static call helpers used by IGpioPinProviderCastable. Each one borrows the raw pointer from
    /// the object reference and calls through the vtable slot that matches IGpioPinProviderVftbl
    /// below: slots 0 to 5 are IInspectable, 6 and 7 the event, and 8 to 16 the properties and
    /// methods.
    /// </summary>
    public static class IGpioPinProviderMethods
    {
        /// <summary>
        /// Keyed by the managed wrapper object, so all subscriptions made through one wrapper share
        /// one event source; weak keys let an entry go once its wrapper is collected. Starts null
        /// and is created on first use by InitializeValueChangedSources.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>> _valueChangedSources;

        /// <summary>
        /// Calls the constructor of the event source type named in the attribute, living in another
        /// assembly, without a compile-time reference to it. ValueChanged passes 6 as index, the
        /// position of add_ValueChanged_0 in IGpioPinProviderVftbl.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Gpio-Provider-IGpioPinProvider|<#Windows>Windows-Devices-Gpio-Provider-GpioPinProviderValueChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetValueChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The fast path is a volatile read of the field; only the first access falls through to
        /// the non-inlined initializer, which keeps this getter small enough to inline.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>> _ValueChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _valueChangedSources) ?? InitializeValueChangedSources();
        }
        /// <summary>
        /// Returns the single event source for thisObject, building it the first time this wrapper
        /// subscribes or unsubscribes.
        /// </summary>
        public static EventHandlerEventSource<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> ValueChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda gets thisReference as explicit state, so it captures nothing.
            // Unsafe.As reinterprets the object returned by the accessor as the event source type
            // with no runtime cast check.
            return _ValueChanged.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>(GetValueChangedSource(thisReference, 6)), thisReference);
        }

        /// <summary>
        /// Handles the race on first use. Several threads may each allocate a table, but
        /// CompareExchange stores only the first, and every caller then reads back that stored
        /// instance. So subscriptions are never split across two tables, and extra allocations are
        /// dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>> InitializeValueChangedSources()
        {
            Interlocked.CompareExchange(ref _valueChangedSources, new ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>(), null);
            return Volatile.Read(ref _valueChangedSources);
        }

        /// <summary>
        /// Getter for the debounce timeout. Calls slot 8 with a pointer to an ABI TimeSpan, throws
        /// on a failing HRESULT, then converts the ABI value to System.TimeSpan.
        /// </summary>
        public static unsafe global::System.TimeSpan DebounceTimeout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive; the using declaration
            // disposes it at method exit, after the native call has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // Dereferencing thisPtr reads the vtable pointer stored at the start of the native
            // object. Index 8 is get_DebounceTimeout_2, the first property slot after the six
            // IInspectable and two event entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // Throws before any conversion, so a failed call never returns the default-initialized
            // __retval as if it were real.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Setter overload. Converts the managed TimeSpan to its ABI form first and passes it by
        /// value to slot 9, put_DebounceTimeout_3.
        /// </summary>
        public static unsafe void DebounceTimeout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10 writes the pin number as a plain int, returned without conversion.
        /// </summary>
        public static unsafe int PinNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11. The native int is cast straight to the enum with no range check, so a numeric
        /// value outside the named members passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode SharingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode)__retval;
        }

        /// <summary>
        /// Slot 12. The enum goes out as an int and the answer comes back in one byte; any nonzero
        /// byte reads as true, for example 1 or 255 both give true.
        /// </summary>
        public static unsafe bool IsDriveModeSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode driveMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, (int)driveMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Uses slot 14, not 13. The vtable layout puts GetDriveMode at 13 before SetDriveMode,
        /// though this helper is declared first here.
        /// </summary>
        public static unsafe void SetDriveMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[14])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 15; the pin value is passed as its int.
        /// </summary>
        public static unsafe void Write(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[15])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 13; the int written by the native side is cast back to the drive mode enum without
        /// checking.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode GetDriveMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode)__retval;
        }

        /// <summary>
        /// Slot 16, the last entry of the interface; same int-to-enum pattern as GetDriveMode.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue Read(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue)__retval;
        }
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    public static unsafe partial class IGpioPinProviderImpl
    {
        /// <summary>
        /// For each managed provider, a token table that pairs every native subscription token with
        /// the managed delegate created for it. Do_Abi_remove_ValueChanged_1 uses it to detach the
        /// exact delegate that was attached. Created lazily by InitializeValueChangedRegistrations.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _valueChangedRegistrations;

        /// <summary>
        /// Binds to the static ConvertToManaged method of the marshaller type named on the
        /// parameter. The object parameter only carries that type for binding, and callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> ConvertToManagedValueChangedHandler([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Devices-Gpio-Provider-IGpioPinProvider|<#Windows>Windows-Devices-Gpio-Provider-GpioPinProviderValueChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at an address that never moves, so the
        /// pointer returned by Vtable stays valid for native code for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGpioPinProviderVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. It copies the six IInspectable entries from the shared
        /// implementation over the start of Vftbl, then stores the address of each unmanaged entry
        /// point in its interface slot.
        /// </summary>
        static unsafe IGpioPinProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.add_ValueChanged_0 = &Do_Abi_add_ValueChanged_0;
            Vftbl.remove_ValueChanged_1 = &Do_Abi_remove_ValueChanged_1;
            Vftbl.get_DebounceTimeout_2 = &Do_Abi_get_DebounceTimeout_2;
            Vftbl.put_DebounceTimeout_3 = &Do_Abi_put_DebounceTimeout_3;
            Vftbl.get_PinNumber_4 = &Do_Abi_get_PinNumber_4;
            Vftbl.get_SharingMode_5 = &Do_Abi_get_SharingMode_5;
            Vftbl.IsDriveModeSupported_6 = &Do_Abi_IsDriveModeSupported_6;
            Vftbl.GetDriveMode_7 = &Do_Abi_GetDriveMode_7;
            Vftbl.SetDriveMode_8 = &Do_Abi_SetDriveMode_8;
            Vftbl.Write_9 = &Do_Abi_Write_9;
            Vftbl.Read_10 = &Do_Abi_Read_10;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order. Reordering fields would move
        /// slots out of line with the indexes IGpioPinProviderMethods uses, such as 6 for
        /// add_ValueChanged_0 and 16 for Read_10.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGpioPinProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The native handler comes in as a raw pointer, and the registration token goes back
            /// through the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_ValueChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_ValueChanged_1;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> get_DebounceTimeout_2;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int> put_DebounceTimeout_3;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_PinNumber_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode*, int> get_SharingMode_5;
            /// <summary>
            /// The support flag is written through a bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode, bool*, int> IsDriveModeSupported_6;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode*, int> GetDriveMode_7;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode, int> SetDriveMode_8;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue, int> Write_9;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue*, int> Read_10;
        }

        /// <summary>
        /// Exposes the address of the fixed Vftbl as the vtable native code uses for managed pin
        /// providers.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Each entry point follows the same pattern. It clears the out parameter first, so the
        /// caller sees a defined value even on failure, then recovers the managed object from the
        /// dispatch pointer and calls it. On success it writes the result and returns 0; any
        /// exception is turned into an HRESULT instead of crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_IsDriveModeSupported_6(void* thisPtr, ProviderGpioPinDriveMode driveMode, bool* supported)
        {
            bool __supported = default;
            *supported = default;
            try
            {

                __supported = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsDriveModeSupported(driveMode);
                *supported = __supported;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The enum out parameter is written through an int pointer, set to 0 up front and to the
        /// returned mode's int value on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetDriveMode_7(void* thisPtr, ProviderGpioPinDriveMode* value)
        {
            ProviderGpioPinDriveMode __value = default;
            *(int*)value = 0;
            try
            {

                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetDriveMode();
                *(int*)value = (int)__value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Nothing is returned, so nothing needs clearing; the native int value is passed on as the
        /// enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetDriveMode_8(void* thisPtr, ProviderGpioPinDriveMode value)
        {
            try
            {

                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).SetDriveMode(value);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same shape as SetDriveMode; the pin value reaches the managed Write unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Write_9(void* thisPtr, ProviderGpioPinValue value)
        {
            try
            {

                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).Write(value);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Mirror of GetDriveMode for the pin value: clear to 0, read, then store the int form.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Read_10(void* thisPtr, ProviderGpioPinValue* value)
        {
            ProviderGpioPinValue __value = default;
            *(int*)value = 0;
            try
            {

                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).Read();
                *(int*)value = (int)__value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Converts the native delegate pointer into a managed handler and records it in this
        /// provider's token table, which yields the token returned to the caller. Only then is the
        /// handler attached to the managed event. GetOrCreateValue builds the table on the first
        /// subscription for a provider. Remove later detaches the same delegate instance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_ValueChanged_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                global::Windows.Devices.Gpio.Provider.IGpioPinProvider __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ConvertToManagedValueChangedHandler(null, handler);
                *token = _ValueChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ValueChanged += __handler;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// *value is reset to default first, so a throwing getter leaves a zeroed ABI TimeSpan
        /// behind with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DebounceTimeout_2(void* thisPtr, global::ABI.System.TimeSpan* value)
        {
            *value = default;
            try
            {

                *value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).DebounceTimeout);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The ABI TimeSpan is converted to System.TimeSpan before the managed setter runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_DebounceTimeout_3(void* thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {

                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).DebounceTimeout = global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Copies the managed PinNumber into the caller's int, which was zeroed first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_PinNumber_4(void* thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {

                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).PinNumber;
                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same clear-then-write pattern as GetDriveMode, for the sharing mode enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_SharingMode_5(void* thisPtr, ProviderGpioSharingMode* value)
        {
            ProviderGpioSharingMode __value = default;
            *(int*)value = 0;
            try
            {

                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).SharingMode;
                *(int*)value = (int)__value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same lazy volatile read as _ValueChanged in IGpioPinProviderMethods, but keyed by the
        /// managed provider rather than a wrapper.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _valueChangedRegistrations) ?? InitializeValueChangedRegistrations();
        }
        /// <summary>
        /// Detaches a handler only if three checks pass: the object was found, it has a token
        /// table, and the table gives up a delegate for the token. If any check fails, nothing is
        /// detached and the call still returns 0, so an unknown token is not an error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_ValueChanged_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Devices.Gpio.Provider.IGpioPinProvider __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::System.EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> __token_value;
                if (__this is not null && _ValueChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out __token_value))
                {
                    __this.ValueChanged -= __token_value;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same first-use race handling as InitializeValueChangedSources: only the first
        /// CompareExchange store is kept, and all callers read that table back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> InitializeValueChangedRegistrations()
        {
            Interlocked.CompareExchange(ref _valueChangedRegistrations, new ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>>(), null);
            return Volatile.Read(ref _valueChangedRegistrations);
        }
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Used when a managed wrapper around a native object is cast to IGpioPinProvider. Each member
    /// gets the wrapper's object reference for this interface by type handle and forwards to the
    /// matching IGpioPinProviderMethods helper. The Guid attribute gives the interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("42344CB7-6ABC-40FF-9CE7-73B85301B900")]
    // Windows.Devices.Gpio.Provider.IGpioPinProvider
    internal interface IGpioPinProviderCastable : global::Windows.Devices.Gpio.Provider.IGpioPinProvider
    {
        /// <summary>
        /// Forwards to IGpioPinProviderMethods.IsDriveModeSupported, which calls vtable slot 12.
        /// </summary>
        bool global::Windows.Devices.Gpio.Provider.IGpioPinProvider.IsDriveModeSupported(ProviderGpioPinDriveMode driveMode)
        => IGpioPinProviderMethods.IsDriveModeSupported(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle), driveMode);

        ProviderGpioPinDriveMode global::Windows.Devices.Gpio.Provider.IGpioPinProvider.GetDriveMode()
        => IGpioPinProviderMethods.GetDriveMode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle));

        void global::Windows.Devices.Gpio.Provider.IGpioPinProvider.SetDriveMode(ProviderGpioPinDriveMode value)
        => IGpioPinProviderMethods.SetDriveMode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle), value);

        void global::Windows.Devices.Gpio.Provider.IGpioPinProvider.Write(ProviderGpioPinValue value)
        => IGpioPinProviderMethods.Write(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle), value);

        ProviderGpioPinValue global::Windows.Devices.Gpio.Provider.IGpioPinProvider.Read()
        => IGpioPinProviderMethods.Read(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle));

        /// <summary>
        /// The getter and setter map to the two DebounceTimeout overloads, slots 8 and 9.
        /// </summary>
        global::System.TimeSpan global::Windows.Devices.Gpio.Provider.IGpioPinProvider.DebounceTimeout
        {
            get => IGpioPinProviderMethods.DebounceTimeout(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle));
            set => IGpioPinProviderMethods.DebounceTimeout(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle), value);
        }

        int global::Windows.Devices.Gpio.Provider.IGpioPinProvider.PinNumber
        {
            get => IGpioPinProviderMethods.PinNumber(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle));
        }

        ProviderGpioSharingMode global::Windows.Devices.Gpio.Provider.IGpioPinProvider.SharingMode
        {
            get => IGpioPinProviderMethods.SharingMode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle));
        }
        /// <summary>
        /// Both accessors get the per-wrapper event source from
        /// IGpioPinProviderMethods.ValueChanged, so an add and a later remove on one wrapper reach
        /// the same source. The cast to EventSource exposes Subscribe and Unsubscribe.
        /// </summary>
        event EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> global::Windows.Devices.Gpio.Provider.IGpioPinProvider.ValueChanged
        {
            add
            {
                var __nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                ((EventSource<EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>)IGpioPinProviderMethods.ValueChanged(this, __nativeObjectReference)).Subscribe(value);
            }
            remove
            {
                var __nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                ((EventSource<EventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>)IGpioPinProviderMethods.ValueChanged(this, __nativeObjectReference)).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Wraps a native pin provider pointer as the managed interface, the same way as the controller
    /// marshaller above.
    /// </summary>
    public static class IGpioPinProviderMarshaller
    {
        public static unsafe global::Windows.Devices.Gpio.Provider.IGpioPinProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.Gpio.Provider.IGpioPinProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    public static unsafe partial class IGpioProviderImpl
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged on the list marshaller named in the parameter attribute; the
        /// null object argument only selects that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertControllersToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Gpio-Provider-IGpioControllerProvider>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> value);
        /// <summary>
        /// Calls the managed GetControllers, converts the list to a native object reference, and
        /// writes its detached raw pointer to *result for the caller. *result is cleared first, so
        /// it stays null if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetControllers_0(void* thisPtr, void** result)
        {
            *result = default;

            try
            {
                *result = ConvertControllersToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Gpio.Provider.IGpioProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetControllers()).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address for the same reason as the pin provider's Vftbl: native code
        /// holds a pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGpioProviderVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries, then sets the one interface slot, GetControllers_0.
        /// </summary>
        static unsafe IGpioProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetControllers_0 = &Do_Abi_GetControllers_0;
        }

        /// <summary>
        /// Seven slots in order: six IInspectable entries, then GetControllers_0 at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGpioProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetControllers_0;
        }

        /// <summary>
        /// Address of the fixed IGpioProviderVftbl, used as the vtable of managed IGpioProvider
        /// objects.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Cast target for native-backed IGpioProvider wrappers. Its single method gets the interface's
    /// object reference and forwards to IGpioProviderMethods.GetControllers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("44E82707-08CA-434A-AFE0-D61580446F7E")]
    // Windows.Devices.Gpio.Provider.IGpioProvider
    internal interface IGpioProviderCastable : global::Windows.Devices.Gpio.Provider.IGpioProvider
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> global::Windows.Devices.Gpio.Provider.IGpioProvider.GetControllers()
        => IGpioProviderMethods.GetControllers(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioProvider).TypeHandle));
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Turns a native IGpioProvider pointer into the managed interface through the general object
    /// marshaller.
    /// </summary>
    public static class IGpioProviderMarshaller
    {
        public static unsafe global::Windows.Devices.Gpio.Provider.IGpioProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.Gpio.Provider.IGpioProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Unboxes a boxed native drive mode value into a Nullable&lt;ProviderGpioPinDriveMode&gt;, so
    /// callers must handle a result that has no value.
    /// </summary>
    public static class ProviderGpioPinDriveModeMarshaller
    {
        public static unsafe global::System.Nullable<ProviderGpioPinDriveMode> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode>(value);
    }
}

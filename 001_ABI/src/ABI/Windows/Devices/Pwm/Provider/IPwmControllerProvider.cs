/*
 * Lets native Windows Runtime code call a managed IPwmControllerProvider, and lets managed code
 * use a native one. IPwmControllerProviderImpl builds a single static vtable: the static
 * constructor copies the six IInspectable slots from the shared implementation, then points each
 * of the ten interface slots at a Do_Abi_ method. Each of those methods recovers the managed
 * object from the dispatch pointer, calls the matching member, writes any result through an out
 * pointer and turns exceptions into an HRESULT. In the other direction,
 * IPwmControllerProviderCastable forwards every member through the object's interface reference to
 * IPwmControllerProviderMethods, and the marshaller casts a native pointer to the managed
 * interface.
 */
namespace ABI.Windows.Devices.Pwm.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Pwm.Provider;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IPwmControllerProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this static vtable at one address. Native objects created
        /// from it keep that pointer, so the struct must never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPwmControllerProviderVftbl Vftbl;

        /// <summary>
        /// The block copy covers exactly the bytes of IInspectableVftbl, so it fills only the first
        /// six slots. The assignments below then fill the slots after that prefix. If the copy ran
        /// last it would not reach those slots, but the order keeps the shared prefix from being
        /// touched by anything else.
        /// </summary>
        static unsafe IPwmControllerProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot is set by field name, so the order of these assignments does not matter.
            // Only the field order inside IPwmControllerProviderVftbl fixes the slot positions.
            Vftbl.get_PinCount_0 = &Do_Abi_get_PinCount_0;
            Vftbl.get_ActualFrequency_1 = &Do_Abi_get_ActualFrequency_1;
            Vftbl.SetDesiredFrequency_2 = &Do_Abi_SetDesiredFrequency_2;
            Vftbl.get_MaxFrequency_3 = &Do_Abi_get_MaxFrequency_3;
            Vftbl.get_MinFrequency_4 = &Do_Abi_get_MinFrequency_4;
            Vftbl.AcquirePin_5 = &Do_Abi_AcquirePin_5;
            Vftbl.ReleasePin_6 = &Do_Abi_ReleasePin_6;
            Vftbl.EnablePin_7 = &Do_Abi_EnablePin_7;
            Vftbl.DisablePin_8 = &Do_Abi_DisablePin_8;
            // SetPulseParameters_9 is the last of the ten interface slots. Every field in the
            // struct now holds a pointer.
            Vftbl.SetPulseParameters_9 = &Do_Abi_SetPulseParameters_9;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order that native callers index by.
        /// QueryInterface is at 0 and GetTrustLevel at 5, get_PinCount_0 is at 6, and
        /// SetPulseParameters_9 is at 15. Each numeric suffix plus six gives the slot index, for
        /// example AcquirePin_5 is at 11.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPwmControllerProviderVftbl
        {
            /// <summary>
            /// The first three slots are the IUnknown methods. QueryInterface returns an HRESULT,
            /// while AddRef and Release return the reference count as uint.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// GetIids, GetRuntimeClassName and GetTrustLevel complete the IInspectable part. The
            /// static constructor never assigns them by name; they arrive with the copied prefix.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Property getters appear as get_ slots that take only an out pointer and return an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_PinCount_0;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_ActualFrequency_1;
            /// <summary>
            /// SetDesiredFrequency is the only slot with both an input and an out value: the
            /// frequency goes in by value and the method's result comes back through the double
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, double, double*, int> SetDesiredFrequency_2;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_MaxFrequency_3;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_MinFrequency_4;
            /// <summary>
            /// AcquirePin, ReleasePin, EnablePin and DisablePin share one shape: a pin index in, no
            /// out value, and the outcome reported only through the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int> AcquirePin_5;
            public delegate* unmanaged[MemberFunction]<void*, int, int> ReleasePin_6;
            public delegate* unmanaged[MemberFunction]<void*, int, int> EnablePin_7;
            public delegate* unmanaged[MemberFunction]<void*, int, int> DisablePin_8;
            /// <summary>
            /// The pin, duty cycle and polarity flag arrive as three separate arguments, and there
            /// is no out value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, double, bool, int> SetPulseParameters_9;
        }

        /// <summary>
        /// Gets a pointer to the vtable for <see cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vtable touches Vftbl, which runs the static constructor first. The pointer
            // handed out therefore always refers to a fully filled table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>SetDesiredFrequency</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="frequency">The <c>frequency</c> parameter.</param>
        /// <param name="result">The resulting value for <c>SetDesiredFrequency</c>.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetDesiredFrequency_2(void* thisPtr, double frequency, double* result)
        {
            *result = default;

            // result was set to 0.0 just above, so a throwing call leaves the caller's out slot at
            // 0.0 alongside the failure HRESULT, not holding leftover memory.
            try
            {
                // GetInstance maps the dispatch pointer that ComWrappers handed out back to the
                // managed implementation. The returned double is held in a local and written out
                // only after the call has returned normally.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetDesiredFrequency(frequency);
                *result = __result;
                // S_OK (0) is returned only after the result has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot propagate out of an UnmanagedCallersOnly method, so each one
                // becomes the HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>AcquirePin</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="pin">The <c>pin</c> parameter.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AcquirePin_5(void* thisPtr, int pin)
        {
            // There is no out parameter, so a failure is visible to the caller only through the
            // returned code.
            try
            {
                // The pin index goes to AcquirePin exactly as received. No range check happens
                // here; any validation belongs to the managed implementation.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AcquirePin(pin);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>ReleasePin</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="pin">The <c>pin</c> parameter.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReleasePin_6(void* thisPtr, int pin)
        {
            // ReleasePin follows the same pattern as AcquirePin: the index is passed through
            // unchanged.
            try
            {
                // Whether releasing an unacquired pin throws is decided by the managed ReleasePin.
                // If it does, the catch below reports it.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReleasePin(pin);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>EnablePin</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="pin">The <c>pin</c> parameter.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_EnablePin_7(void* thisPtr, int pin)
        {
            // EnablePin takes the pin index as is, and success is reported only by returning 0.
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EnablePin(pin);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>DisablePin</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="pin">The <c>pin</c> parameter.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_DisablePin_8(void* thisPtr, int pin)
        {
            // DisablePin mirrors EnablePin, including the exception-to-HRESULT path.
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DisablePin(pin);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>SetPulseParameters</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="pin">The <c>pin</c> parameter.</param>
        /// <param name="dutyCycle">The <c>dutyCycle</c> parameter.</param>
        /// <param name="invertPolarity">The <c>invertPolarity</c> parameter.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetPulseParameters_9(void* thisPtr, int pin, double dutyCycle, bool invertPolarity)
        {
            // All three arguments come in by value, so nothing needs clearing before the call.
            try
            {
                // dutyCycle and invertPolarity are forwarded without clamping, so a duty cycle of
                // 1.5 reaches the implementation unchanged.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetPulseParameters(pin, dutyCycle, invertPolarity);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from SetPulseParameters becomes the returned HRESULT. Nothing was
                // written back, so the caller has no partial output to discard.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>get_ActualFrequency</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="value">The resulting value for <c>get_ActualFrequency</c>.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ActualFrequency_1(void* thisPtr, double* value)
        {
            *value = default;

            // value was zeroed just above, so a throwing ActualFrequency getter leaves 0.0 in the
            // caller's slot.
            try
            {
                // The property is read fresh on every call. This layer caches nothing, so the
                // caller sees whatever the implementation returns at that moment.
                var __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ActualFrequency;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>get_MaxFrequency</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="value">The resulting value for <c>get_MaxFrequency</c>.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_MaxFrequency_3(void* thisPtr, double* value)
        {
            *value = default;

            // Like the other getters, a failure leaves the out slot at 0.0.
            try
            {
                // MaxFrequency is read from the managed object on each call.
                var __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxFrequency;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>get_MinFrequency</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="value">The resulting value for <c>get_MinFrequency</c>.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_MinFrequency_4(void* thisPtr, double* value)
        {
            *value = default;

            try
            {
                // MinFrequency is read the same way. This layer never compares it with
                // MaxFrequency or with a desired frequency.
                var __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MinFrequency;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <c>get_PinCount</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="value">The resulting value for <c>get_PinCount</c>.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_PinCount_0(void* thisPtr, int* value)
        {
            *value = default;

            // The int out slot was zeroed above, so a failure leaves a pin count of 0.
            try
            {
                // PinCount is written out as a 32-bit int, the width the get_PinCount_0 slot
                // declares.
                var __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PinCount;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The same exception-to-HRESULT conversion as the other entry points.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a WindowsRuntimeObject be cast to
    /// IPwmControllerProvider at runtime, with these default members supplying the bodies, and the
    /// Guid attribute gives the interface ID. Every member casts this to WindowsRuntimeObject and
    /// asks for the object reference for the IPwmControllerProvider type handle. It then hands that
    /// reference, together with the arguments, to IPwmControllerProviderMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1300593B-E2E3-40A4-B7D9-48DFF0377A52")]
    internal interface IPwmControllerProviderCastable : global::Windows.Devices.Pwm.Provider.IPwmControllerProvider
    {
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.SetDesiredFrequency(double)" />
        double global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.SetDesiredFrequency(double frequency) => IPwmControllerProviderMethods.SetDesiredFrequency(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle), frequency);
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.AcquirePin(int)" />
        void global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.AcquirePin(int pin) => IPwmControllerProviderMethods.AcquirePin(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle), pin);
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.ReleasePin(int)" />
        void global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.ReleasePin(int pin) => IPwmControllerProviderMethods.ReleasePin(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle), pin);
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.EnablePin(int)" />
        void global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.EnablePin(int pin) => IPwmControllerProviderMethods.EnablePin(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle), pin);
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.DisablePin(int)" />
        void global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.DisablePin(int pin) => IPwmControllerProviderMethods.DisablePin(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle), pin);
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.SetPulseParameters(int, double, bool)" />
        void global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.SetPulseParameters(int pin, double dutyCycle, bool invertPolarity) => IPwmControllerProviderMethods.SetPulseParameters(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle), pin, dutyCycle, invertPolarity);
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.ActualFrequency" />
        double global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.ActualFrequency => IPwmControllerProviderMethods.ActualFrequency(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle));
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.MaxFrequency" />
        double global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.MaxFrequency => IPwmControllerProviderMethods.MaxFrequency(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle));
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.MinFrequency" />
        double global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.MinFrequency => IPwmControllerProviderMethods.MinFrequency(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle));
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.PinCount" />
        int global::Windows.Devices.Pwm.Provider.IPwmControllerProvider.PinCount => IPwmControllerProviderMethods.PinCount(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmControllerProvider).TypeHandle));
    }

    /// <summary>
    /// Marshaller for <c>Windows.Devices.Pwm.Provider.IPwmControllerProvider</c>.
    /// </summary>
    public static unsafe class IPwmControllerProviderMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged" />
        public static global::Windows.Devices.Pwm.Provider.IPwmControllerProvider ConvertToManaged(void* value)
        {
            // No callback type argument is passed, unlike the class marshallers, so the conversion
            // is left to WindowsRuntimeObjectMarshaller and the result is only cast to the
            // interface.
            return (global::Windows.Devices.Pwm.Provider.IPwmControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

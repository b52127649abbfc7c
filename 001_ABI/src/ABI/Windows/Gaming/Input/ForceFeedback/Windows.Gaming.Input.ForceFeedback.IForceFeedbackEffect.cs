/*
 * Bridges the IForceFeedbackEffect interface in both directions between managed and native code.
 * When a Windows Runtime object is cast to IForceFeedbackEffect, IForceFeedbackEffectDynamicImpl
 * supplies the members: each one gets the object's reference for that interface and forwards to
 * IForceFeedbackEffectMethods. When a managed implementation goes to native code,
 * IForceFeedbackEffectImpl supplies a vtable: its IInspectable part is copied from
 * IInspectableImpl, and its five other slots point at Do_Abi_* entry points that find the managed
 * object, call it and return an HRESULT. IForceFeedbackEffectMarshaller turns a native pointer
 * back into the managed interface.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Implementation type for the <see cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect"/> projected type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A17FBA0C-2AE4-48C2-8063-EABD0777CB89")]
    internal interface IForceFeedbackEffectDynamicImpl : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// As a DynamicInterfaceCastableImplementation, this body runs with this set to the runtime
        /// object being cast, which is why it is first cast to WindowsRuntimeObject through object.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start()
        {
            // The type handle selects the object reference for IForceFeedbackEffect, so the native
            // call below goes through that interface.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);

            // Start is forwarded with no arguments of its own. Any failure is left to
            // IForceFeedbackEffectMethods.
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(thisReference);
        }

        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop()
        {
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);

            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(thisReference);
        }

        /// <summary>
        /// Both accessors get the interface reference again on each call instead of caching it.
        /// </summary>
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);

                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(thisReference);
            }
            // The setter passes the new gain unchanged to the two-argument Gain overload.
            set
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);

                global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Gain(thisReference, value);
            }
        }

        /// <summary>
        /// State is read-only here; there is no setter to forward.
        /// </summary>
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect).TypeHandle);

                return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.State(thisReference);
            }
        }
    }

    public static partial class IForceFeedbackEffectImpl
    {
        /// <summary>
        /// Pinned so that the vtable address given out by Vtable stays fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IForceFeedbackEffectVftbl Vftbl;

        /// <summary>
        /// The first step copies the IInspectable prefix, and the lines after it fill the five
        /// interface slots. None of those slots lies inside the copied prefix.
        /// </summary>
        static unsafe IForceFeedbackEffectImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The _0 to _4 suffixes follow slot order: get_Gain, put_Gain, get_State, Start, Stop.
            Vftbl.get_Gain_0 = &Do_Abi_get_Gain_0;
            Vftbl.put_Gain_1 = &Do_Abi_put_Gain_1;
            Vftbl.get_State_2 = &Do_Abi_get_State_2;
            Vftbl.Start_3 = &Do_Abi_Start_3;
            Vftbl.Stop_4 = &Do_Abi_Stop_4;
        }

        /// <summary>
        /// Sequential layout makes the fields line up one for one with native vtable slots.
        /// Reordering any field would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IForceFeedbackEffectVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter writes through a double pointer, while the setter below takes the double
            /// by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_Gain_0;
            public delegate* unmanaged[MemberFunction]<void*, double, int> put_Gain_1;
            /// <summary>
            /// State travels as the ForceFeedbackEffectState struct itself, written straight into
            /// the caller's memory.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState*, int> get_State_2;
            public delegate* unmanaged[MemberFunction]<void*, int> Start_3;
            public delegate* unmanaged[MemberFunction]<void*, int> Stop_4;
        }

        /// <summary>
        /// Gets the <see cref="IForceFeedbackEffectVftbl"/> value for the native interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the address of the pinned Vftbl. The first read runs the static constructor,
            // so every slot is set by then.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Start_3(void* thisPtr)
        {
            // Every Do_Abi_* method has the same shape: recover the managed object, call the
            // member, return 0, or turn an exception into an HRESULT.
            try
            {
                // GetInstance maps the dispatch pointer back to the managed object that implements
                // IForceFeedbackEffect.
                global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                thisValue.Start();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from Start are returned as HRESULTs so that they do not cross into
                // the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <inheritdoc cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Stop_4(void* thisPtr)
        {
            try
            {
                global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Stop is called only after the object has been recovered; a failed lookup goes to
                // the catch.
                thisValue.Stop();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <inheritdoc cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Gain_1(void* thisPtr, double value)
        {
            try
            {
                global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // The native double is assigned as is. Any range rules are left to the Gain setter
                // of the implementation.
                thisValue.Gain = value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by the setter becomes an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <inheritdoc cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Gain_0(void* thisPtr, double* value)
        {
            // The output is zeroed before the try, so a caller that gets a failure HRESULT still
            // reads 0.0 rather than leftover memory.
            double __retval = default;
            *value = default;

            try
            {
                global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // The result is held in a local first and copied out only after the getter returns
                // normally.
                __retval = thisValue.Gain;

                *value = __retval;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <inheritdoc cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_State_2(void* thisPtr, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState* value)
        {
            // As with Gain, the out struct is reset to default up front, so it holds a defined
            // value on every return.
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState __retval = default;
            *value = default;

            try
            {
                global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // State is read once and then copied to the caller's buffer.
                __retval = thisValue.State;

                *value = __retval;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect"/>.
    /// </summary>
    public static class IForceFeedbackEffectMarshaller
    {
        /// <summary>
        /// Converts the provided unmanaged value to a managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect ConvertToManaged(void* value)
        {
            // Uses the non-generic object marshaller, with no callback type, and casts the result
            // to IForceFeedbackEffect.
            return (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

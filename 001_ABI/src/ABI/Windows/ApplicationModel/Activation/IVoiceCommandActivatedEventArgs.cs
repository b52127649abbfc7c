/*
 * Bridges the Result property of IVoiceCommandActivatedEventArgs, a SpeechRecognitionResult,
 * between managed and native code. Native callers reach a managed object through the Impl class's
 * static vtable, whose slot 6 reads Result and marshals it with SpeechRecognitionResultMarshaller.
 * Managed code reaches a native object through the adapter. The adapter reads Result via
 * IVoiceCommandActivatedEventArgsMethods and serves the base IActivatedEventArgs members through
 * an IActivatedEventArgs cast. The marshaller wraps a raw pointer into that view.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IVoiceCommandActivatedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static from moving. The raw pointer returned by Vtable
        /// depends on that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVoiceCommandActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl once, before Vtable can be read. The six IInspectable slots are copied from
        /// IInspectableImpl, then get_Result_0 is set.
        /// </summary>
        static unsafe IVoiceCommandActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Result_0 = &Do_Abi_get_Result_0;
        }

        /// <summary>
        /// Native callers find get_Result_0 at index 6 by position alone. No field may be added
        /// before it, and the fields may not be reordered.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVoiceCommandActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Result_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // The nint is the address of the static Vftbl. It is valid because the field is
            // pinned.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for Result. The out pointer is set to default first, so each path that
        /// returns a failure code leaves it empty.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Result_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The result object is marshalled with SpeechRecognitionResultMarshaller. The
                // caller receives the raw pointer that DetachThisPtrUnsafe takes out of the
                // marshalled reference.
                global::Windows.Media.SpeechRecognition.SpeechRecognitionResult __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Result;
                *value = global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResultMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are translated into an HRESULT, so none crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("AB92DCFD-8D43-4DE6-9775-20704B581B00")]
    internal interface VoiceCommandActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResult global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs.Result
        {
            // Looks up the IVoiceCommandActivatedEventArgs reference by type handle on each read.
            // IVoiceCommandActivatedEventArgsMethods performs the read.
            get => global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.Result(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Base members are read by casting the object to IActivatedEventArgs instead of
            // through this interface's reference.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
        }
    }
    public static class IVoiceCommandActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs ConvertToManaged(void* value)
        {
            // Wraps the native pointer and casts it. The cast throws InvalidCastException if the
            // object does not implement IVoiceCommandActivatedEventArgs.
            return (global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

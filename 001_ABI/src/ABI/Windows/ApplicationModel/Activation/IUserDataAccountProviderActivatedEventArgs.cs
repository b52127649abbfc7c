/*
 * Makes the Operation property of IUserDataAccountProviderActivatedEventArgs usable from both
 * sides of the boundary. Its value is typed as the interface IUserDataAccountProviderOperation.
 * The native entry point in the Impl class therefore marshals it with the generic
 * WindowsRuntimeInterfaceMarshaller for that interface, not a class-specific marshaller. Native
 * callers get a static vtable seeded from IInspectableImpl. Managed code holding a native object
 * uses the adapter and the marshaller.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IUserDataAccountProviderActivatedEventArgsImpl
    {
        /// <summary>
        /// The table exposed through Vtable. Its fixed address lets native code keep the pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IUserDataAccountProviderActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Seeds the six IInspectable slots from IInspectableImpl, then points slot 6 at the
        /// Operation getter. This runs before any use of Vtable.
        /// </summary>
        static unsafe IUserDataAccountProviderActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Operation_0 = &Do_Abi_get_Operation_0;
        }

        /// <summary>
        /// The declaration order here is the ABI slot order. get_Operation_0 must follow the six
        /// IInspectable fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IUserDataAccountProviderActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Operation_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the filled table, cast to nint.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for Operation, called through slot 6. It resets the out pointer to default
        /// before reading.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Operation_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The interface-typed value is converted with WindowsRuntimeInterfaceMarshaller
                // for IUserDataAccountProviderOperation. The raw pointer detached from the result
                // is stored for the caller.
                global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Operation;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the getter or the conversion is returned as an HRESULT
                // instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("1BC9F723-8EF1-4A51-A63A-FE711EEAB607")]
    internal interface UserDataAccountProviderActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs
    {
        global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs.Operation
        {
            // Looks up the reference for IUserDataAccountProviderActivatedEventArgs by type handle
            // and passes it to IUserDataAccountProviderActivatedEventArgsMethods, which makes the
            // native call.
            get => global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.Operation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Inherited members are read through the object cast to IActivatedEventArgs, not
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
    public static class IUserDataAccountProviderActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs ConvertToManaged(void* value)
        {
            // Converts a native pointer to the managed interface. The cast throws
            // InvalidCastException if the wrapped object does not implement it.
            return (global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

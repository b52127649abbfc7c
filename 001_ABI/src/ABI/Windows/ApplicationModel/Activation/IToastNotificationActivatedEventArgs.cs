/*
 * Moves the two IToastNotificationActivatedEventArgs properties across the managed and native
 * boundary: Argument as an HSTRING and UserInput as a ValueSet object pointer. The Impl class
 * builds one static vtable, with the IInspectable slots copied first and the two getters after
 * them. Its entry points read the managed object and convert each value with its own marshaller.
 * The adapter gives managed code the same members over a native WindowsRuntimeObject, and the
 * marshaller wraps a native pointer into that view.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IToastNotificationActivatedEventArgsImpl
    {
        /// <summary>
        /// Holds the table that native callers receive. FixedAddressValueType keeps it from moving,
        /// so the raw pointer stays correct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IToastNotificationActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the table from IInspectableImpl, then stores both entry
        /// points. The field each entry point is assigned to fixes its slot, not the order of these
        /// statements.
        /// </summary>
        static unsafe IToastNotificationActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Argument_0 = &Do_Abi_get_Argument_0;
            Vftbl.get_UserInput_1 = &Do_Abi_get_UserInput_1;
        }

        /// <summary>
        /// Slots by position: 0 to 5 are IInspectable, 6 is get_Argument_0 and 7 is
        /// get_UserInput_1. Native code indexes by position, so the fields must not be reordered.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IToastNotificationActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Argument_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_UserInput_1;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Points into the static field. The static constructor has already run by the time
            // this returns.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for Argument in slot 6, returning an HRESULT. The out handle is cleared
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Argument_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The managed string is converted to an HSTRING, and that handle is stored as the
                // result.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Argument;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT because they cannot propagate out of an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for UserInput in slot 7. The out value is reset in the same way before any
        /// work.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_UserInput_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // ValueSet is an object, so it goes through ValueSetMarshaller. The raw pointer is
                // detached from the marshalled reference for the caller, unlike Argument, which is
                // written as a handle.
                global::Windows.Foundation.Collections.ValueSet __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).UserInput;
                *value = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in reading or marshalling the ValueSet returns an HRESULT and leaves
                // the out pointer null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("92A86F82-5290-431D-BE85-C4AAEEB8685F")]
    internal interface ToastNotificationActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.Argument
        {
            // Argument is read through the object reference for
            // IToastNotificationActivatedEventArgs, found by type handle, and
            // IToastNotificationActivatedEventArgsMethods.
            get => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.Argument(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs).TypeHandle));
        }

        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.UserInput
        {
            // UserInput uses the same lookup. Each read fetches the reference again rather than
            // caching it here.
            get => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.UserInput(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // The base IActivatedEventArgs members are served by casting the object to
            // IActivatedEventArgs.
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
    public static class IToastNotificationActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs ConvertToManaged(void* value)
        {
            // Wraps the native pointer and casts it to IToastNotificationActivatedEventArgs. If
            // the wrapped object lacks the interface, the cast throws InvalidCastException.
            return (global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

/*
 * Exposes the TaskId string of IStartupTaskActivatedEventArgs across the managed and native
 * boundary. The Impl class gives native callers a static vtable whose slot 6 reads TaskId from the
 * managed object and returns it as an HSTRING. The adapter and marshaller let managed code read
 * the same members from a native object wrapped as a WindowsRuntimeObject.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IStartupTaskActivatedEventArgsImpl
    {
        /// <summary>
        /// Lives at a fixed address, so the pointer that Vtable returns stays usable by native code
        /// for as long as the program runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStartupTaskActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copying IInspectableImpl's table supplies the six shared slots, QueryInterface through
        /// GetTrustLevel. Only the TaskId slot is specific to this interface.
        /// </summary>
        static unsafe IStartupTaskActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_TaskId_0 = &Do_Abi_get_TaskId_0;
        }

        /// <summary>
        /// This is the slot layout native callers see: slots 0 to 5 hold the IInspectable methods
        /// and slot 6 holds get_TaskId_0. The field order must not change.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStartupTaskActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TaskId_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Inlined accessor that returns the address of the filled Vftbl. Reading it triggers
            // the static constructor on first use.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry point for TaskId, returning an HRESULT. The HSTRING out slot starts as default, so
        /// a failure returns no stale handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_TaskId_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // HStringMarshaller turns the string into a native HSTRING. The handle is written
                // straight to the out slot with no detach step.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TaskId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception cannot pass through this boundary, so it is translated to an
                // HRESULT. The out slot keeps its default value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("03B11A58-5276-4D91-8621-54611864D5FA")]
    internal interface StartupTaskActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs.TaskId
        {
            // Fetches the IStartupTaskActivatedEventArgs object reference by type handle.
            // IStartupTaskActivatedEventArgsMethods then reads TaskId through it.
            get => global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.TaskId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Kind, PreviousExecutionState and SplashScreen are read by casting the object to
            // IActivatedEventArgs, not through the TaskId interface's reference.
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
    public static class IStartupTaskActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Produces the managed view from a native pointer. The cast throws InvalidCastException if
        /// the wrapped object is not an IStartupTaskActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

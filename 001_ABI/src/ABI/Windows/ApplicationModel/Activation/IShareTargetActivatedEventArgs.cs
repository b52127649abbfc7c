/*
 * Lets a ShareOperation be read through IShareTargetActivatedEventArgs from either side of the
 * boundary. When a managed object is exposed to native code, the Impl class's static vtable routes
 * slot 6 to an entry point. That entry point reads ShareOperation from the managed instance and
 * marshals it with ShareOperationMarshaller. When a native object is used from managed code, the
 * adapter reads the property through the interface's object reference and forwards the
 * IActivatedEventArgs members to the object's IActivatedEventArgs view. The marshaller produces
 * that managed view from a pointer.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IShareTargetActivatedEventArgsImpl
    {
        /// <summary>
        /// The vtable storage itself. Native code keeps its fixed address after reading Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IShareTargetActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// First copies the IInspectable slots from IInspectableImpl into the front of Vftbl, then
        /// sets the ShareOperation slot. It runs once, before Vtable is first read.
        /// </summary>
        static unsafe IShareTargetActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ShareOperation_0 = &Do_Abi_get_ShareOperation_0;
        }

        /// <summary>
        /// Each field is one pointer-sized slot, in declaration order. get_ShareOperation_0 must
        /// remain the seventh slot, after the six IInspectable ones, for native callers to find it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IShareTargetActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ShareOperation_0;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for ShareOperation, using the member-function convention that the slot
        /// type declares. The out value is nulled before the try, so a failure leaves it empty.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ShareOperation_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // ComInterfaceDispatch.GetInstance recovers the instance behind thisPtr. The
                // ShareOperation is then marshalled and its raw pointer detached, so the native
                // caller receives it.
                global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ShareOperation;
                *value = global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperationMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures from the getter or the marshaller become an HRESULT, which keeps
                // exceptions out of native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("4BDAF9C8-CDB2-4ACB-BFC3-6648563378EC")]
    internal interface ShareTargetActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs
    {
        global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs.ShareOperation
        {
            // IShareTargetActivatedEventArgsMethods makes the native call on the reference this
            // object holds for IShareTargetActivatedEventArgs.
            get => global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.ShareOperation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Base-interface reads go through the object's IActivatedEventArgs cast rather than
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
    public static class IShareTargetActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs ConvertToManaged(void* value)
        {
            // Wraps the pointer with the general object marshaller and casts it to
            // IShareTargetActivatedEventArgs. The cast throws InvalidCastException if the object
            // does not implement it.
            return (global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

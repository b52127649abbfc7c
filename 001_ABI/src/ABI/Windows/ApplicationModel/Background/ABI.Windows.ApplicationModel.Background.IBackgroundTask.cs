/*
 * Connects IBackgroundTask between managed and native code in both directions. Managed
 * implementations are exposed through a static vtable whose Run slot points at Do_Abi_Run_0, which
 * finds the managed task behind a native call and runs it. Native implementations are reached
 * through the dynamic-cast interface, whose Run forwards to IBackgroundTaskMethods with the
 * object's reference for this interface. Incoming pointers become managed objects through
 * IBackgroundTaskMarshaller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static partial class IBackgroundTaskImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBackgroundTaskVftbl Vftbl;

        /// <summary>
        /// Fills the six IInspectable slots from the shared implementation first, then sets Run_0,
        /// the only slot this interface adds.
        /// </summary>
        static unsafe IBackgroundTaskImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Run_0 = &Do_Abi_Run_0;
        }

        /// <summary>
        /// Field order is the native slot order. QueryInterface, AddRef and Release take slots 0 to
        /// 2, the IInspectable methods take 3 to 5, and Run_0 takes 6. Reordering the fields would
        /// send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBackgroundTaskVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Run_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IBackgroundTaskVftbl>(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Run_0(void* thisPtr, void* taskInstance)
        {
            try
            {
                // The native task instance pointer is converted to a managed
                // IBackgroundTaskInstance before Run is called on the managed task recovered from
                // thisPtr.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.IBackgroundTask>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Run(IBackgroundTaskInstanceMarshaller.ConvertToManaged(taskInstance));
                // Zero reports success. Any exception is turned into an HRESULT below, since it
                // may not cross back into native code.
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Supplies the implementation when a native-backed object is cast to IBackgroundTask. The Guid
    /// is the interface's IID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7D13D534-FD12-43CE-8C22-EA1FF13C06DF")]
    internal interface IBackgroundTaskDynamicImpl : global::Windows.ApplicationModel.Background.IBackgroundTask
    {
        unsafe void global::Windows.ApplicationModel.Background.IBackgroundTask.Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            // Fetches the object reference for the IBackgroundTask interface by type handle and
            // passes it, with the task instance, to the shared Run call.
            IBackgroundTaskMethods.Run(((global::WindowsRuntime.WindowsRuntimeObject)this!).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask).TypeHandle), taskInstance);
        }
    }
    public static class IBackgroundTaskMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTask ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.IBackgroundTask)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

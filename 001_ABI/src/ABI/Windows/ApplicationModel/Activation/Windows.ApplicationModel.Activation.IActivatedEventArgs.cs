/*
 * Lets native Windows Runtime code call a managed IActivatedEventArgs, and lets managed code use a
 * native object through the same interface. IActivatedEventArgsImpl builds one unmanaged vtable
 * when the type is first used: it copies the shared IInspectable entries, then points the
 * remaining slots at static entry points. Each entry point recovers the managed object from the
 * dispatch pointer and writes one property to an out pointer. IActivatedEventArgsDynamicImpl works
 * the other way, forwarding property reads on a runtime wrapper to the IActivatedEventArgsMethods
 * helpers. IActivatedEventArgsMarshaller turns a raw native pointer into the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Activation;
using static ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IActivatedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable stays valid however long native code keeps
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, so native code never sees a half-filled table.
        /// The first statement treats the start of Vftbl as an IInspectableVftbl and copies the
        /// shared entries into it. This only lines up because the struct below is sequential and
        /// starts with those same slots.
        /// </summary>
        static unsafe IActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // These slots are filled after the base copy. Their position in the struct, not their
            // name, decides which native method index they answer.
            Vftbl.get_Kind_0 = &Do_Abi_get_Kind_0;
            Vftbl.get_PreviousExecutionState_1 = &Do_Abi_get_PreviousExecutionState_1;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that native callers index by. Adding,
        /// removing or reordering a field shifts every later slot and sends calls to the wrong
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IActivatedEventArgsVftbl
        {
            /// <summary>
            /// The first six fields follow the IInspectable order: the three IUnknown methods, then
            /// GetIids, GetRuntimeClassName and GetTrustLevel. They get their values only from the
            /// copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each getter slot takes the interface pointer and an out pointer and returns an
            /// HRESULT, where 0 means success.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Activation.ActivationKind*, int> get_Kind_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Activation.ApplicationExecutionState*, int> get_PreviousExecutionState_1;
        }

        /// <summary>
        /// Returns the table's address as a native-sized integer; one shared table serves every
        /// managed object exposed to native code through this interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for the Kind getter. UnmanagedCallersOnly with the member-function
        /// convention means it is reached only through a function pointer such as the vtable slot,
        /// never by a direct managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.ApplicationModel.Activation.ActivationKind* value)
        {
            // The out value is cleared before any work, so a caller that gets a failing HRESULT
            // reads 0 rather than leftover memory.
            var __retval = default(global::Windows.ApplicationModel.Activation.ActivationKind);
            *(int*)value = default;
            try
            {
                // thisPtr is the ComWrappers dispatch pointer, and GetInstance maps it back to the
                // managed object that was exposed. The enum is then stored through an int pointer,
                // so native code receives its 32-bit integer value.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Kind;
                *(int*)value = (int)__retval;
                // 0 is the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception stops here because it cannot unwind into the unmanaged caller.
                // RestrictedErrorInfoExceptionMarshaller turns it into the failing HRESULT that is
                // returned, and the out value keeps its cleared 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps as the Kind entry point, for PreviousExecutionState: clear, look up the
        /// object, write the enum as an int, return 0, or convert the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_PreviousExecutionState_1(void* thisPtr, global::Windows.ApplicationModel.Activation.ApplicationExecutionState* value)
        {
            var __retval = default(global::Windows.ApplicationModel.Activation.ApplicationExecutionState);
            *(int*)value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PreviousExecutionState;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// When a runtime wrapper object is cast to IActivatedEventArgs, its calls are served by these
    /// default implementations, with this being the wrapper itself. The Guid attribute carries the
    /// interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    unsafe internal interface IActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Asks the wrapper for its object reference to this interface, keyed by the interface's
        /// type handle, and lets IActivatedEventArgsMethods make the native call. The cast to
        /// WindowsRuntimeObject throws InvalidCastException if this is any other kind of object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => IActivatedEventArgsMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle));
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => IActivatedEventArgsMethods.PreviousExecutionState(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle));
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => IActivatedEventArgsMethods.SplashScreen(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle));
    }

    /// <summary>
    /// Entry point for turning a native IActivatedEventArgs pointer into a managed object.
    /// </summary>
    public static class IActivatedEventArgsMarshaller
    {
        /// <summary>
        /// WindowsRuntimeObjectMarshaller produces the managed object, and the cast to the
        /// interface throws if that object does not implement it. The ! only silences the nullable
        /// warning and adds no runtime null check.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}

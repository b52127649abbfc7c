/*
 * Bridges the Windows Runtime async types between managed and native code in both directions. For
 * calls from native code, static vtables are filled once in static constructors, their fixed
 * addresses are handed out through Vtable properties, and the exported functions find the managed
 * object behind the dispatch pointer and turn any exception into an HRESULT. For calls from
 * managed code, the castable interfaces look up the native reference held by a
 * WindowsRuntimeObject and forward each member to the matching Methods helper. The marshaller
 * classes and ComWrappers attributes choose these vtables and interface entry tables when an
 * object or delegate crosses the boundary.
 */
namespace ABI.Windows.Foundation
{
    internal static partial class AsyncStatusVtable
    {
        /// <summary>
        /// Native callers read a boxed AsyncStatus through this Value slot of the IReference
        /// vtable, following the COM contract of returning an HRESULT and writing the value through
        /// the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null out pointer gets E_POINTER without touching the managed object; the
                // unchecked cast keeps the constant's bit pattern when it becomes a negative int.
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            // No exception may escape an UnmanagedCallersOnly method, so every failure inside is
            // caught and reported as an HRESULT instead.
            try
            {
                // The dispatch pointer leads back to the managed object that ComWrappers exposed,
                // a boxed AsyncStatus here, so the cast unboxes it; a box of an incompatible type
                // makes the cast throw, and the catch turns that into an error code.
                global::Windows.Foundation.AsyncStatus ____return_value__ = (global::Windows.Foundation.AsyncStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.AsyncStatus*)result = ____return_value__;
                // S_OK is returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The marshaller maps the exception to the failing HRESULT handed back to the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Native code holds on to the address of this table, so FixedAddressValueType keeps the
        /// static storage from moving.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inherited IInspectable slots from the shared implementation into the head of
        /// the table, then fills the Value slot; this relies on ReferenceVftbl beginning with the
        /// IInspectableVftbl layout, or the copy would land on the wrong slots.
        /// </summary>
        static unsafe AsyncStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Reading this property runs the static constructor first if it has not run yet, so
        /// callers always get the address of a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Converts a native boxed reference back into an AsyncStatus for managed callers, through the
    /// shared value-type unboxer.
    /// </summary>
    public static unsafe class AsyncStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.AsyncStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.AsyncStatus>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers which interfaces a boxed AsyncStatus exposes when it is handed to native
    /// code.
    /// </summary>
    internal sealed class AsyncStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No flags are passed here, unlike the delegate attribute further down, which asks for
            // TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries; a
            // struct made of eight entries gives count 8. The pointer returned below must point at
            // a struct of that same type, or ComWrappers would read past it or miss entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AsyncStatusInterfaceEntries.Entries);
        }
    }

    public static class AsyncActionCompletedHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.AsyncActionCompletedHandler value)
        {
            // Passing this file's handler vtable means native calls on the resulting pointer land
            // in AsyncActionCompletedHandlerImpl.Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, AsyncActionCompletedHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.Foundation.AsyncActionCompletedHandler ConvertToManaged(void* value)
        {
            // AsyncActionCompletedHandlerComWrappersCallback is the generic argument the shared
            // delegate marshaller receives for this delegate type.
            return (global::Windows.Foundation.AsyncActionCompletedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<AsyncActionCompletedHandlerComWrappersCallback>(value);
        }
    }

    internal static partial class AsyncActionCompletedHandlerImpl
    {
        /// <summary>
        /// Pinned like the AsyncStatus table, because native code keeps its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static AsyncActionCompletedHandlerVftbl Vftbl;

        /// <summary>
        /// The handler vtable holds only the IUnknown slots plus Invoke, so just the IUnknown part
        /// is copied before Invoke is filled.
        /// </summary>
        static unsafe AsyncActionCompletedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Field order is the native slot order: QueryInterface, AddRef and Release, then Invoke at
        /// index 3; sequential layout preserves it, and reordering the fields would send native
        /// calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct AsyncActionCompletedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the native async action pointer and the status value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.AsyncStatus, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer, converts the native
                // async action into its managed object, and calls the delegate with the status
                // passed through unchanged.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.AsyncActionCompletedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(IAsyncActionMarshaller.ConvertToManaged(asyncInfo), asyncStatus);
                // S_OK once the handler has returned normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Named as the type argument of ConvertToManaged above; it declares no members of its own.
    /// </summary>
    internal abstract class AsyncActionCompletedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class AsyncActionCompletedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates are exposed with TrackerSupport, unlike the None flag used for boxed
            // AsyncStatus values.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count rule as for the boxed value, but over
            // DelegateReferenceInterfaceEntries, whose layout
            // AsyncActionCompletedHandlerInterfaceEntries.Entries must match.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AsyncActionCompletedHandlerInterfaceEntries.Entries);
        }
    }

    public static class IAsyncInfoMarshaller
    {
        public static unsafe global::Windows.Foundation.IAsyncInfo ConvertToManaged(void* value)
        {
            // The generic object marshaller returns the managed object for the pointer; the cast
            // throws InvalidCastException if that object does not implement IAsyncInfo, while a
            // null result stays null.
            return (global::Windows.Foundation.IAsyncInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// When an object implementing IDynamicInterfaceCastable is cast to IAsyncInfo without
    /// implementing it directly, the runtime can serve the call from these default members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("00000036-0000-0000-C000-000000000046")]
    internal interface IAsyncInfoCastable : global::Windows.Foundation.IAsyncInfo
    {
        /// <summary>
        /// Every member follows one path: cast this to WindowsRuntimeObject, fetch its native
        /// reference for IAsyncInfo by type handle, and forward to IAsyncInfoMethods; the cast
        /// throws if this is any other kind of object.
        /// </summary>
        uint global::Windows.Foundation.IAsyncInfo.Id => IAsyncInfoMethods.Id(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncInfo).TypeHandle));

        global::Windows.Foundation.AsyncStatus global::Windows.Foundation.IAsyncInfo.Status => IAsyncInfoMethods.Status(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncInfo).TypeHandle));

        global::System.Exception global::Windows.Foundation.IAsyncInfo.ErrorCode => IAsyncInfoMethods.ErrorCode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncInfo).TypeHandle));

        void global::Windows.Foundation.IAsyncInfo.Cancel() => IAsyncInfoMethods.Cancel(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncInfo).TypeHandle));

        void global::Windows.Foundation.IAsyncInfo.Close() => IAsyncInfoMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncInfo).TypeHandle));
    }

    public static class IAsyncActionMarshaller
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ConvertToManaged(void* value)
        {
            // Same as IAsyncInfoMarshaller, but the cast requires IAsyncAction.
            return (global::Windows.Foundation.IAsyncAction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Same forwarding scheme as IAsyncInfoCastable, with the native reference looked up for
    /// IAsyncAction.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("5A648006-843A-4DA9-865B-9D26E5DFAD7B")]
    internal interface IAsyncActionCastable : global::Windows.Foundation.IAsyncAction
    {
        global::Windows.Foundation.AsyncActionCompletedHandler global::Windows.Foundation.IAsyncAction.Completed
        {
            // Getter and setter reach the native property through two
            // IAsyncActionMethods.Completed overloads, told apart by the extra value argument.
            get => IAsyncActionMethods.Completed(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncAction).TypeHandle));
            set => IAsyncActionMethods.Completed(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncAction).TypeHandle), value);
        }

        void global::Windows.Foundation.IAsyncAction.GetResults() => IAsyncActionMethods.GetResults(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.IAsyncAction).TypeHandle));
    }
}

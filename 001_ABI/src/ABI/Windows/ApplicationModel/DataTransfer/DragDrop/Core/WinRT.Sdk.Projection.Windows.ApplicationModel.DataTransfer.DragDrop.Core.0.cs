/*
 * Marshalling code for the drag-and-drop core types. A boxed CoreDragUIContentMode gets an
 * IReference vtable whose get_Value unboxes the enum. CoreDragUIOverride and
 * CoreDropOperationTargetRequestedEventArgs get the usual unwrap-or-default and wrap-by-callback
 * marshallers. ICoreDropOperationTarget is handled in both directions.
 * ICoreDropOperationTargetImpl builds a vtable through which native code calls a managed
 * implementation, converting arguments in and async results out and turning exceptions into
 * HRESULTs. ICoreDropOperationTargetCastable lets a native object's wrapper be cast to the
 * interface and forwards each call through that object's reference.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;

    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal static unsafe partial class CoreDragUIContentModeVtbl
    {
        /// <summary>
        /// This static vtable stays at a fixed address because Vtable hands out its address as a
        /// raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor copies the shared IInspectable slots over the start of the vtable
        /// and then sets Value. Because it runs before Vtable is first read, native code only ever
        /// sees a complete table.
        /// </summary>
        static unsafe CoreDragUIContentModeVtbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// This is the pointer to the filled-in table, meant to serve as the IReference vtable of a
        /// boxed CoreDragUIContentMode.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// This is the native get_Value entry point. Being UnmanagedCallersOnly, it must report
        /// every failure as an HRESULT rather than throw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before anything is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance returns the boxed enum behind the dispatch pointer, and the cast unboxes
            // it into result. An object of a different type makes the cast throw, and the catch
            // turns that into an HRESULT.
            try
            {
                *(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode*)result = (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted into a failure HRESULT so that nothing unwinds into
                // native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride" />.
    /// </summary>
    public static class CoreDragUIOverrideMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">Managed object.</param>
        /// <returns>The COM object for the managed object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride value)
        {
            // A null override becomes the default reference value, and any other override is
            // unwrapped to the object reference its wrapper holds.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed object.
        /// </summary>
        /// <param name="value">The untyped WinRT object to wrap.</param>
        /// <returns>A managed object for the given WinRT object.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreDragUIOverrideComWrappersCallback>(value);
    }
    /// <summary>
    /// This attribute is empty; it only tags CoreDragUIOverride with its contract and inherits all
    /// behaviour from the base.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreDragUIOverrideComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This type is used only as the type argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged, which is how the drop handlers below wrap
    /// the dragUIOverride pointer.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreDragUIOverrideComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs" />.
    /// </summary>
    public static class CoreDropOperationTargetRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">Managed object.</param>
        /// <returns>The COM object for the managed object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs value)
        {
            // This is the same unwrap-or-default logic, applied to the target-requested event
            // arguments.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed object.
        /// </summary>
        /// <param name="value">The untyped WinRT object to wrap.</param>
        /// <returns>A managed object for the given WinRT object.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreDropOperationTargetRequestedEventArgsComWrappersCallback>(value);
    }
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreDropOperationTargetRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This is the wrapping callback that
    /// CoreDropOperationTargetRequestedEventArgsMarshaller.ConvertToManaged supplies as a type
    /// argument.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreDropOperationTargetRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    public static unsafe partial class ICoreDropOperationTargetImpl
    {
        /// <summary>
        /// These three UnsafeAccessor declarations all bind to the same static ConvertToUnmanaged
        /// of a marshaller type named by a string in WinRT.Interop. For a static method, the first
        /// parameter only names the target type, and the shown callers pass null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue UnwrapAsyncOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> value);

        /// <summary>
        /// EnterAsync, OverAsync and DropAsync use this accessor to turn the IAsyncOperation they
        /// return into a native reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateAsyncOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetAsyncOperationObjectReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> value);
        /// <summary>
        /// The vtable address is handed to native code, so FixedAddressValueType keeps the field
        /// from moving.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICoreDropOperationTargetVftbl Vftbl;

        /// <summary>
        /// The static constructor first fills the six IInspectable slots from the shared
        /// implementation, then points the four interface slots at the Do_Abi methods. Every slot
        /// is set before Vtable can be read.
        /// </summary>
        static unsafe ICoreDropOperationTargetImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.EnterAsync_0 = &Do_Abi_EnterAsync_0;
            Vftbl.OverAsync_1 = &Do_Abi_OverAsync_1;
            Vftbl.LeaveAsync_2 = &Do_Abi_LeaveAsync_2;
            Vftbl.DropAsync_3 = &Do_Abi_DropAsync_3;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order that native callers index by. The
        /// first three slots belong to IUnknown, the next three to IInspectable, and slots 6 to 9
        /// to the interface methods. Reordering the fields would change which method a native call
        /// reaches.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICoreDropOperationTargetVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// EnterAsync and OverAsync take the drag info and the UI override pointers and return
            /// the async operation through the final out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> EnterAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> OverAsync_1;
            /// <summary>
            /// LeaveAsync and DropAsync take only the drag info pointer plus the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> LeaveAsync_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> DropAsync_3;
        }

    
        /// <summary>
        /// This returns the pointer to the filled-in vtable for ComWrappers to expose.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// This is the native entry point for EnterAsync. The out pointer is cleared first so that
        /// on any failure the caller sees null alongside the failing HRESULT. GetInstance recovers
        /// the managed ICoreDropOperationTarget behind the dispatch pointer, and both arguments are
        /// converted into managed wrappers before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_EnterAsync_0(void* thisPtr, void* dragInfo, void* dragUIOverride, void** __retval)
        {
            *__retval = default;

            try
            {
                // The returned operation goes through the accessor, and DetachThisPtrUnsafe hands
                // the resulting reference to the caller instead of releasing it, because under COM
                // rules an out interface pointer belongs to the caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).EnterAsync(CoreDragInfoMarshaller.ConvertToManaged(dragInfo), CoreDragUIOverrideMarshaller.ConvertToManaged(dragUIOverride));
                *__retval = CreateAsyncOperationReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the managed implementation or from argument conversion becomes
                // a failure HRESULT, and *__retval stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// OverAsync has the same shape as EnterAsync: it clears the result, converts both
        /// arguments, calls OverAsync on the managed target and detaches the returned operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OverAsync_1(void* thisPtr, void* dragInfo, void* dragUIOverride, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OverAsync(CoreDragInfoMarshaller.ConvertToManaged(dragInfo), CoreDragUIOverrideMarshaller.ConvertToManaged(dragUIOverride));
                *__retval = CreateAsyncOperationReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// LeaveAsync returns an IAsyncAction rather than an operation. Its result therefore goes
        /// through the generic interface marshaller instead of the UnsafeAccessor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_LeaveAsync_2(void* thisPtr, void* dragInfo, void** __retval)
        {
            *__retval = default;

            try
            {
                // The action is converted into a native reference, and that reference is detached
                // so the caller owns it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LeaveAsync(CoreDragInfoMarshaller.ConvertToManaged(dragInfo));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// DropAsync takes only the drag info and, like EnterAsync, returns an IAsyncOperation of
        /// DataPackageOperation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_DropAsync_3(void* thisPtr, void* dragInfo, void** __retval)
        {
            *__retval = default;

            try
            {
                // The operation from DropAsync is converted through the same accessor and detached
                // into the out pointer.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DropAsync(CoreDragInfoMarshaller.ConvertToManaged(dragInfo));
                *__retval = CreateAsyncOperationReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // This maps the exception to an HRESULT so that it never crosses the native
                // boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as supplying the
    /// ICoreDropOperationTarget members when a native-backed wrapper is cast to that interface
    /// without implementing it itself. GuidAttribute gives the interface's IID.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("D9126196-4C5B-417D-BB37-76381DEF8DB4")]
    internal interface ICoreDropOperationTargetCastable : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget
    {
        /// <summary>
        /// Each member asks the wrapper for its object reference to ICoreDropOperationTarget by
        /// type handle and forwards the original arguments to ICoreDropOperationTargetMethods. The
        /// cast to WindowsRuntimeObject throws InvalidCastException if the instance is not one.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.EnterAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride) => ICoreDropOperationTargetMethods.EnterAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle), dragInfo, dragUIOverride);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.OverAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride) => ICoreDropOperationTargetMethods.OverAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle), dragInfo, dragUIOverride);
        /// <summary>
        /// LeaveAsync follows the same forwarding path but returns an IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.LeaveAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo) => ICoreDropOperationTargetMethods.LeaveAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle), dragInfo);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.DropAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo) => ICoreDropOperationTargetMethods.DropAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle), dragInfo);
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    public static class ICoreDropOperationTargetMarshaller
    {
        /// <summary>
        /// Converts a COM object to a managed object.
        /// </summary>
        /// <param name="value">The COM object to convert.</param>
        /// <returns>The managed object for the given COM object.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

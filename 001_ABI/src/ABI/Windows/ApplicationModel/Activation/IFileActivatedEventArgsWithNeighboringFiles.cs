/*
 * Bridges the neighboring-files query property of file activation arguments in both directions.
 * Outbound, a native vtable kept at a fixed address starts with the six IInspectable slots copied
 * from the shared table and ends with an unmanaged entry, so native code can read the property
 * from a managed implementation; the entry finds the managed object behind the dispatch pointer,
 * converts the query result to a native pointer and reports failures as HRESULTs. Inbound, the
 * castable interface serves the property through the wrapper's object reference and forwards the
 * four inherited members. The marshaller turns raw pointers into the interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Storage.Search;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Search;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class IFileActivatedEventArgsWithNeighboringFilesImpl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer that Vtable returns stays valid for as long as
        /// native code holds it; it is filled once, by the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileActivatedEventArgsWithNeighboringFilesVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before any static member is touched, so native code
        /// never receives a half-filled table: the IInspectable slots are block-copied over the
        /// start of Vftbl, then the property entry is stored in the slot that follows them.
        /// </summary>
        static unsafe IFileActivatedEventArgsWithNeighboringFilesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_NeighboringFilesQuery_0 = &Do_Abi_get_NeighboringFilesQuery_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: QueryInterface, AddRef and Release
        /// from IUnknown, the three IInspectable methods, then this interface's getter. Native
        /// callers index by position, so inserting or reordering fields would route calls to the
        /// wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFileActivatedEventArgsWithNeighboringFilesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Seventh slot: receives the COM this pointer and an out pointer for the result, and
            /// returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NeighboringFilesQuery_0;
        }

        /// <summary>
        /// Address of the static table, given to native code as the vtable for this interface;
        /// since the field does not move, each read returns the same address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entered straight from native code, so no managed exception may escape it. The out slot
        /// is cleared before anything else so a failing call hands the caller null rather than
        /// stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_NeighboringFilesQuery_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // GetInstance recovers the managed object the ComWrappers dispatch pointer was
                // created for and the property is read on it; the query result is then converted
                // to a native reference whose raw pointer is detached into the out slot, so by COM
                // out-parameter rules the caller owns and releases it.
                global::Windows.Storage.Search.StorageFileQueryResult __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NeighboringFilesQuery;
                *value = global::ABI.Windows.Storage.Search.StorageFileQueryResultMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // 0 is S_OK, telling the caller the out slot holds the result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the getter or the conversion becomes the failing HRESULT
                // returned here; the out slot is written only as the last step, so it is still
                // null on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default implementations used when a native-backed wrapper is cast at runtime to the
    /// neighboring-files interface or to either interface it extends.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("433BA1A4-E1E2-48FD-B7FC-B5D6EEE65033")]
    internal unsafe interface IFileActivatedEventArgsWithNeighboringFilesCastable : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles.NeighboringFilesQuery
        {
            get
            {
                // Looks up the wrapper's reference for this exact interface by type handle, then
                // lets the static accessor in the Methods class produce the query result from it.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles).TypeHandle);
                return (global::Windows.Storage.Search.StorageFileQueryResult)global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.NeighboringFilesQuery(thisReference);
            }
        }
        /// <summary>
        /// The Files list is not fetched here; casting to IFileActivatedEventArgs sends the call to
        /// that interface's own implementation on the same wrapper, and the same holds for Verb
        /// below.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Files
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(WindowsRuntimeObject)this).Files;
            }
        }
        /// <summary>
        /// The three IActivatedEventArgs members are likewise re-dispatched on the wrapper as that
        /// interface.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).Kind;
            }
        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).PreviousExecutionState;
            }
        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).SplashScreen;
            }
        }
        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs.Verb
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(WindowsRuntimeObject)this).Verb;
            }
        }
    }
    public static class IFileActivatedEventArgsWithNeighboringFilesMarshaller
    {
        /// <summary>
        /// Wraps the native pointer in a managed object and casts it to the interface; a null
        /// result stays null, and an object without the interface raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

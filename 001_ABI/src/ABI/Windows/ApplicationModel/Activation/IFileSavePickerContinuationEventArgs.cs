/*
 * Moves the file chosen in a file-save continuation between native and managed code. For native
 * callers, a fixed vtable of the IInspectable slots plus one getter reads the file from the
 * managed implementation behind the dispatch pointer, marshals it to a native pointer and maps
 * exceptions to HRESULTs. For native-backed objects, the castable interface reads File through its
 * interface reference and re-dispatches the activation and continuation members, and the
 * marshaller converts raw pointers into the interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class IFileSavePickerContinuationEventArgsImpl
    {
        /// <summary>
        /// Vtable storage at a fixed address so the pointer given to native code remains valid; the
        /// static constructor fills it once.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileSavePickerContinuationEventArgsVftbl Vftbl;

        /// <summary>
        /// Finishes before Vtable can be read: the shared IInspectable slots are copied over the
        /// front of the table, then the File getter is placed after them.
        /// </summary>
        static unsafe IFileSavePickerContinuationEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_File_0 = &Do_Abi_get_File_0;
        }

        /// <summary>
        /// Slot order is IUnknown, IInspectable, then the File getter; sequential layout holds that
        /// order, which native callers rely on when indexing.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFileSavePickerContinuationEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Seventh slot: this pointer in, out pointer for the file, HRESULT back.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_File_0;
        }

        /// <summary>
        /// Fixed address of the table for native use.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point; the out slot is cleared before anything can throw, and no exception
        /// leaves the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_File_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads File from the managed implementation behind the dispatch pointer, then
                // detaches the native pointer from its converted reference into the out slot,
                // leaving that reference for the caller to release.
                global::Windows.Storage.StorageFile __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).File;
                *value = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // S_OK once the file pointer is written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures from the getter or the conversion come back as the HRESULT; the out
                // slot, assigned last, is still null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default implementations chosen at runtime when a native-backed wrapper is cast to the
    /// file-save continuation interface or either interface it extends.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2C846FE1-3BAD-4F33-8C8B-E46FAE824B4B")]
    internal unsafe interface IFileSavePickerContinuationEventArgsCastable : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.StorageFile global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs.File
        {
            get
            {
                // Fetches the wrapper's reference for this interface by type handle and hands it
                // to the static accessor in the Methods class, which yields the file.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs).TypeHandle);
                return (global::Windows.Storage.StorageFile)global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.File(thisReference);
            }
        }
        /// <summary>
        /// The IActivatedEventArgs members are answered by the wrapper's implementation of that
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
        /// <summary>
        /// ContinuationData comes from the wrapper's IContinuationActivatedEventArgs
        /// implementation.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(WindowsRuntimeObject)this).ContinuationData;
            }
        }
    }
    public static class IFileSavePickerContinuationEventArgsMarshaller
    {
        /// <summary>
        /// Wraps a native pointer in a managed object cast to the interface; null stays null, and a
        /// mismatch raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

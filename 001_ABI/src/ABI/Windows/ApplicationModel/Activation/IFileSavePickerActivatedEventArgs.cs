/*
 * Connects the file-save picker UI property of save-picker activation arguments between native and
 * managed code. A fixed vtable, the shared IInspectable slots followed by one unmanaged getter,
 * lets native callers read the property from a managed implementation; the getter locates the
 * object through the dispatch pointer, marshals the UI object to a native pointer and maps
 * exceptions to HRESULTs. For native-backed objects, the castable interface reads the property
 * through its interface reference and re-dispatches the IActivatedEventArgs members, and the
 * marshaller converts raw pointers into the interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Pickers.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Pickers.Provider;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class IFileSavePickerActivatedEventArgsImpl
    {
        /// <summary>
        /// Vtable storage kept at a fixed address so the pointer given to native code remains
        /// valid; filled once by the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileSavePickerActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read; the six shared IInspectable slots are copied over the
        /// start of the table, then the save picker getter fills the slot after them.
        /// </summary>
        static unsafe IFileSavePickerActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_FileSavePickerUI_0 = &Do_Abi_get_FileSavePickerUI_0;
        }

        /// <summary>
        /// Slot order is fixed by the native contract: IUnknown, IInspectable, then this getter.
        /// Sequential layout keeps field order matching it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFileSavePickerActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Seventh slot, taking the this pointer and an out pointer and returning an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FileSavePickerUI_0;
        }

        /// <summary>
        /// Fixed address of the table, handed to native code as this interface's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called only from native code: the out slot is nulled first and every exception is caught
        /// inside.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_FileSavePickerUI_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Finds the managed implementation behind the dispatch pointer and reads the UI
                // object; its native reference is then detached into the out slot so the caller
                // owns that reference.
                global::Windows.Storage.Pickers.Provider.FileSavePickerUI __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FileSavePickerUI;
                *value = global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUIMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // S_OK: the result is in the out slot.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the returned HRESULT; since the out slot is written last,
                // the caller sees null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default implementations the runtime uses when a native-backed wrapper is cast to the
    /// save-picker activation interface or IActivatedEventArgs.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("81C19CF1-74E6-4387-82EB-BB8FD64B4346")]
    internal unsafe interface IFileSavePickerActivatedEventArgsCastable : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Pickers.Provider.FileSavePickerUI global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs.FileSavePickerUI
        {
            get
            {
                // Looks up the wrapper's reference for this interface by type handle and lets the
                // static accessor in the Methods class produce the UI object.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs).TypeHandle);
                return (global::Windows.Storage.Pickers.Provider.FileSavePickerUI)global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.FileSavePickerUI(thisReference);
            }
        }
        /// <summary>
        /// Inherited activation members go through the wrapper's own IActivatedEventArgs
        /// implementation, not through code here.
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
    }
    public static class IFileSavePickerActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a native pointer to the managed interface via the general wrapper marshaller;
        /// null stays null, and a mismatch raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

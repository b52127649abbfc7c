/*
 * Carries the caller package family name of file-open picker activation across the native
 * boundary. A fixed vtable of the IInspectable slots plus one string getter serves managed
 * implementations to native callers, returning the string as an HSTRING and any exception as an
 * HRESULT. The castable interface reads the same property from native-backed objects through their
 * reference for this interface, and the marshaller turns raw pointers into the interface.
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
    public static partial class IFileOpenPickerActivatedEventArgs2Impl
    {
        /// <summary>
        /// Fixed-address vtable storage, filled once by the static constructor so the pointer given
        /// to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileOpenPickerActivatedEventArgs2Vftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of the table before the string
        /// getter is stored after them; an explicit static constructor finishes before Vtable can
        /// be read.
        /// </summary>
        static unsafe IFileOpenPickerActivatedEventArgs2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CallerPackageFamilyName_0 = &Do_Abi_get_CallerPackageFamilyName_0;
        }

        /// <summary>
        /// Field order is slot order: IUnknown, IInspectable, then the name getter; reordering
        /// would misroute native calls.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IFileOpenPickerActivatedEventArgs2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CallerPackageFamilyName_0;
        }

        /// <summary>
        /// Returns the fixed address of the table for native use.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point; the out slot is nulled first and no managed exception may leave the
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_CallerPackageFamilyName_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The string is read from the managed implementation found behind the dispatch
                // pointer and converted to an HSTRING; under Windows Runtime rules the caller
                // frees the returned HSTRING.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CallerPackageFamilyName;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception here means the out slot was never assigned, so the caller gets null
                // along with the failing HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// This castable interface extends no other activation interface, so it has only the one
    /// property to implement.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5E731F66-8D1F-45FB-AF1D-73205C8FC7A1")]
    internal unsafe interface IFileOpenPickerActivatedEventArgs2Castable : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2
    {
        string global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2.CallerPackageFamilyName
        {
            get
            {
                // Fetches the reference for this interface by type handle and lets the static
                // accessor in the Methods class read the name from it.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.CallerPackageFamilyName(thisReference);
            }
        }
    }
    public static class IFileOpenPickerActivatedEventArgs2Marshaller
    {
        /// <summary>
        /// Wraps a native pointer and casts it to the interface; null stays null, and a mismatch
        /// raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}

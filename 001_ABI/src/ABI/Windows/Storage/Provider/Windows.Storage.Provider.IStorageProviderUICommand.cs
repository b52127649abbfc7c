/*
 * Lets native code use a managed UI command, and lets a native command be used as the projected
 * interface. The Impl class builds a fixed vtable of five entries: label and description getters
 * that return string handles, an icon getter that returns a URI pointer, a state getter that
 * writes an enum, and Invoke. Each entry finds the managed command behind the dispatch pointer,
 * clears its out value before doing any work, and turns exceptions into an HRESULT. The castable
 * interface forwards each property and Invoke, with the native reference for this interface, to a
 * static methods class.
 */
namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IStorageProviderUICommandImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps the vtable at one address, so the pointer returned by Vtable
        /// stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderUICommandVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared vtable, then assigns the five
        /// interface slots in declaration order.
        /// </summary>
        static unsafe IStorageProviderUICommandImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Label_0 = &Do_Abi_get_Label_0;
            Vftbl.get_Description_1 = &Do_Abi_get_Description_1;
            Vftbl.get_Icon_2 = &Do_Abi_get_Icon_2;
            Vftbl.get_State_3 = &Do_Abi_get_State_3;
            Vftbl.Invoke_4 = &Do_Abi_Invoke_4;
        }

        /// <summary>
        /// Slots 6 to 10 are Label, Description, Icon, State and Invoke. Field order is the native
        /// slot order, so moving a field would redirect native calls.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderUICommandVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Label_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Description_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Icon_2;
            /// <summary>
            /// State is written through a pointer to the enum itself, with no conversion.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderUICommandState*, int> get_State_3;
            /// <summary>
            /// Invoke takes only the object pointer and returns a status code.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> Invoke_4;
        }

        /// <summary>
        /// The address of the fixed vtable, given out as nint.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Invoke entry. It has no out value, so the status code is the only result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Invoke_4(void* thisPtr)
        {
            try
            {
                // Runs the managed command. Any exception it throws is returned as an HRESULT
                // rather than thrown into native code.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUICommand>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke();
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native State getter. The out value is cleared before the try, so a failed getter leaves
        /// it at the enum's default of zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_State_3(void* thisPtr, global::Windows.Storage.Provider.StorageProviderUICommandState* value)
        {
            // The local starts at the default value and is copied out only after the managed
            // getter succeeds.
            global::Windows.Storage.Provider.StorageProviderUICommandState __state = default;

            *value = default;
            try
            {
                // Reads State from the managed command; the next line writes it through the out
                // pointer.
                __state = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUICommand>((ComWrappers.ComInterfaceDispatch*)thisPtr).State;
                *value = __state;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native Label getter. The out pointer is cleared first, so it is null on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Label_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Reads Label and creates a new string handle for it on the next line; by the
                // Windows Runtime rules for out parameters, the caller owns that handle.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUICommand>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Label;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native Description getter, handled the same way as Label.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Description_1(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Reads Description and converts it to a new string handle that the caller owns.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUICommand>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Description;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native Icon getter. The out pointer is cleared first, so it is null on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Icon_2(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Reads the Uri. The next line marshals it to a native URI object and detaches the
                // pointer, so the reference passes to the caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderUICommand>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Icon;
                *__retval = global::ABI.System.UriMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the HRESULT that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a native-backed WindowsRuntimeObject act as the UI command interface. Every member
    /// fetches the native reference for this interface and forwards to
    /// IStorageProviderUICommandMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C3E0760-D846-568F-9484-105CC57B502B")]
    internal interface IStorageProviderUICommandCastable : global::Windows.Storage.Provider.IStorageProviderUICommand
    {


        // Explicit interface implementation for method Windows.Storage.Provider.IStorageProviderUICommand.Invoke
        void global::Windows.Storage.Provider.IStorageProviderUICommand.Invoke()
        {
            // The lookup is keyed by this interface's type handle, so Invoke goes through the
            // command's own pointer.
            var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUICommand).TypeHandle);
            global::ABI.Windows.Storage.Provider.IStorageProviderUICommandMethods.Invoke(nativeObjectReference);
        }
        // Explicit interface implementation for property Windows.Storage.Provider.IStorageProviderUICommand.Description
        string global::Windows.Storage.Provider.IStorageProviderUICommand.Description
        {
            // Each property getter looks up the reference again on every read and caches nothing.
            get
            {
                var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUICommand).TypeHandle);
                return global::ABI.Windows.Storage.Provider.IStorageProviderUICommandMethods.Description(nativeObjectReference);
            }
        }

        // Explicit interface implementation for property Windows.Storage.Provider.IStorageProviderUICommand.Icon
        global::System.Uri global::Windows.Storage.Provider.IStorageProviderUICommand.Icon
        {
            get
            {
                var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUICommand).TypeHandle);
                // Returns the Uri produced by the static Icon helper from the native reference.
                return global::ABI.Windows.Storage.Provider.IStorageProviderUICommandMethods.Icon(nativeObjectReference);
            }
        }

        // Explicit interface implementation for property Windows.Storage.Provider.IStorageProviderUICommand.Label
        string global::Windows.Storage.Provider.IStorageProviderUICommand.Label
        {
            get
            {
                var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUICommand).TypeHandle);
                // Returns the label string produced by the static helper.
                return global::ABI.Windows.Storage.Provider.IStorageProviderUICommandMethods.Label(nativeObjectReference);
            }
        }

        // Explicit interface implementation for property Windows.Storage.Provider.IStorageProviderUICommand.State
        global::Windows.Storage.Provider.StorageProviderUICommandState global::Windows.Storage.Provider.IStorageProviderUICommand.State
        {
            get
            {
                var nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)((global::WindowsRuntime.WindowsRuntimeObject)this)).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderUICommand).TypeHandle);
                // Returns the state enum read through the native reference.
                return global::ABI.Windows.Storage.Provider.IStorageProviderUICommandMethods.State(nativeObjectReference);
            }
        }

    }

    /// <summary>
    /// Type marshaller for <see cref="global::Windows.Storage.Provider.IStorageProviderUICommand"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller is used for consuming types, and will produce a managed RCW from a CCW pointer.
    /// </remarks>
    public static class IStorageProviderUICommandMarshaller
    {

        /// <summary>
        /// Converts a native COM object to a managed object.
        /// </summary>
        /// <param name="value">The native COM object to convert to a managed object.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// This method creates a managed RCW for <paramref name="value"/>. This RCW is projected as <see cref="global::Windows.Storage.Provider.IStorageProviderUICommand"/>.
        /// </remarks>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderUICommand ConvertToManaged(void* value)
        {
            // Returns the object built by the shared object marshaller, cast to the projected
            // command interface.
            return (global::Windows.Storage.Provider.IStorageProviderUICommand)(global::Windows.Storage.Provider.IStorageProviderUICommand)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

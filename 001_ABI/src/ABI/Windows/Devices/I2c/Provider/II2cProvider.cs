/*
 * Bridges the II2cProvider Windows Runtime interface in both directions. Managed callers reach a
 * native implementation through II2cProviderCastable, which forwards GetControllersAsync to
 * II2cProviderMethods with the interface's object reference. To expose a managed implementation to
 * native code, II2cProviderImpl builds a static vtable: its static constructor copies the
 * IInspectable slots and adds Do_Abi_GetControllersAsync_0. That entry point finds the managed
 * object behind the dispatch pointer, calls it, and converts the returned async operation through
 * a marshaller reached by UnsafeAccessor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.I2c.Provider;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.I2c.Provider
{
    /// <summary>
    /// Default members here serve objects that reach II2cProvider through dynamic interface
    /// casting. The Guid attribute supplies the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6F13083E-BF62-4FE2-A95A-F08999669818")]
    internal interface II2cProviderCastable : global::Windows.Devices.I2c.Provider.II2cProvider
    {
        /// <summary>
        /// Forwards with the object reference looked up by the II2cProvider type handle. The cast
        /// to WindowsRuntimeObject throws if the instance is not one.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> global::Windows.Devices.I2c.Provider.II2cProvider.GetControllersAsync() => global::ABI.Windows.Devices.I2c.Provider.II2cProviderMethods.GetControllersAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.I2c.Provider.II2cProvider).TypeHandle));
    }

    public static class II2cProviderMarshaller
    {
        /// <summary>
        /// No callback type is given, and the cast throws InvalidCastException unless the produced
        /// object implements II2cProvider.
        /// </summary>
        public static unsafe global::Windows.Devices.I2c.Provider.II2cProvider ConvertToManaged(void* value)
            => (global::Windows.Devices.I2c.Provider.II2cProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class II2cProviderImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration to a static method named ConvertToUnmanaged
        /// on the type named in UnsafeAccessorType. For a static target the first parameter only
        /// selects that type, so callers pass null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static WindowsRuntimeObjectReferenceValue ConvertControllersAsyncToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-I2c-Provider-II2cControllerProvider>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> value);

        /// <summary>
        /// Native callers reach this through the seventh vtable slot using the member-function
        /// calling convention. It clears *result first, so the caller sees a null pointer whenever
        /// the call fails, and returns 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_GetControllersAsync_0(void* thisPtr, void** result)
        {
            *result = default;

            try
            {
                *result = ConvertControllersAsyncToUnmanaged(null, ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.I2c.Provider.II2cProvider>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetControllersAsync()).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary. Any failure, including one
                // thrown by the managed GetControllersAsync or by the conversion, becomes an
                // HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static II2cProviderVftbl Vftbl;

        /// <summary>
        /// The first six slots are copied as one IInspectableVftbl block from the shared
        /// IInspectable implementation, then the single interface-specific slot is set. Because the
        /// class has an explicit static constructor, this runs before Vtable is first read, so the
        /// table is filled by then.
        /// </summary>
        static unsafe II2cProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetControllersAsync_0 = &Do_Abi_GetControllersAsync_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: three IUnknown slots, three
        /// IInspectable slots, then GetControllersAsync_0 as the seventh.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct II2cProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetControllersAsync_0;
        }


        /// <summary>
        /// Exposes the address of Vftbl as an integer for use as a native vtable pointer.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}

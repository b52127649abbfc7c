/*
 * Exposes a managed IWebAccount implementation to native callers through a hand-built vtable. The
 * static constructor fills a single table at a fixed address. It first copies the IInspectable
 * slots from the shared implementation, then points the three property slots at the unmanaged
 * entry points below. Each entry point recovers the managed object from the dispatch pointer,
 * reads one property, converts it to its native form and writes it through the caller's out
 * pointer. It returns 0 on success, or an HRESULT built from the exception on failure. Vtable
 * hands out the address of that table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Security.Credentials;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Security.Credentials.IWebAccount"/>.
    /// </summary>
    public static unsafe partial class IWebAccountImpl
    {
        /// <summary>
        /// The fixed address keeps Vftbl from moving, so the pointer that Vtable returns stays
        /// valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebAccountVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to Vtable, so any table handed out is already filled. The
        /// IInspectable block is copied first because it covers the leading fields of the struct;
        /// the property slots are written after it.
        /// </summary>
        static unsafe IWebAccountImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot order follows the struct, not the order of the managed properties: provider
            // first, then user name, then state.
            Vftbl.get_WebAccountProvider_0 = &Do_Abi_get_WebAccountProvider_0;
            Vftbl.get_UserName_1 = &Do_Abi_get_UserName_1;
            Vftbl.get_State_2 = &Do_Abi_get_State_2;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order. Native code calls slots by
        /// position, so fields must not be reordered or inserted.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebAccountVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Fields from here on are this interface's own methods. Each returns an HRESULT and
            /// writes its result through the last pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_WebAccountProvider_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_UserName_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Security.Credentials.WebAccountState*, int> get_State_2;
        }

        /// <summary>
        /// Gets the <c>IUnknown</c> implementation for <see cref="global::Windows.Security.Credentials.IWebAccount"/>.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the static table itself, not a copy, so every COM object
            // built with it shares one table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Called only from native code with the member-function convention. Exceptions cannot
        /// cross that boundary, so each entry point catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_WebAccountProvider_0(void* thisPtr, void** value)
        {
            *value = default;
            // The out value was cleared above, so if this throws, the caller is left with a null
            // pointer. On success, the provider is converted to an object reference, and the raw
            // pointer detached from it is what the caller receives.
            try
            {
                *value = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Security.Credentials.IWebAccount>((ComWrappers.ComInterfaceDispatch*)thisPtr).WebAccountProvider).DetachThisPtrUnsafe();
                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception)
            {
                // The exception becomes a failing HRESULT; the out value stays null from the
                // earlier clear.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_UserName_1(void* thisPtr, void** value)
        {
            *value = default;
            // The user name is converted to an HSTRING. If the getter throws, the cleared out
            // value means the caller sees null.
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Security.Credentials.IWebAccount>((ComWrappers.ComInterfaceDispatch*)thisPtr).UserName);
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_State_2(void* thisPtr, global::Windows.Security.Credentials.WebAccountState* value)
        {
            // __value starts at None and is copied out only after the getter returns, so an
            // exception leaves the out value at its cleared default.
            global::Windows.Security.Credentials.WebAccountState __value = global::Windows.Security.Credentials.WebAccountState.None;
            *value = default;
            try
            {
                // The dispatch pointer resolves to the managed IWebAccount behind it. The enum is
                // written out with no conversion beyond the cast.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Security.Credentials.IWebAccount>((ComWrappers.ComInterfaceDispatch*)thisPtr).State;
                *value = (global::Windows.Security.Credentials.WebAccountState)__value;
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}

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
        /// Gets the <c>IUnknown</c> implementation for <see cref="global::Windows.Security.Credentials.IWebAccount"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_State_2(void* thisPtr, global::Windows.Security.Credentials.WebAccountState* value)
        {
            global::Windows.Security.Credentials.WebAccountState __value = global::Windows.Security.Credentials.WebAccountState.None;
            *value = default;
            try
            {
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

/*
 * Gives Windows Runtime objects a managed view of the three read-only properties of the web
 * account interface, and converts raw COM pointers to that interface. Each property getter fetches
 * the object reference the runtime object holds for the interface. It hands that reference to the
 * matching helper in IWebAccountMethods, which performs the native call. The marshaller goes the
 * other way, from a native pointer to a managed object cast to the interface.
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
using WFC = global::Windows.Foundation.Collections;
namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// These bodies serve a runtime object that is cast to IWebAccount without implementing it
    /// directly. No value is cached between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
    unsafe interface IWebAccountCastable : global::Windows.Security.Credentials.IWebAccount
    {
        global::Windows.Security.Credentials.WebAccountState global::Windows.Security.Credentials.IWebAccount.State
        {
            get
            {
                // Every read goes through the helper again, so the state reflects the native
                // object at the time of the call.
                return global::ABI.Windows.Security.Credentials.IWebAccountMethods.State(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
            }
        }
        string global::Windows.Security.Credentials.IWebAccount.UserName
        {
            get
            {
                // The same interface lookup as the other getters is used; only the helper differs.
                return global::ABI.Windows.Security.Credentials.IWebAccountMethods.UserName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
            }
        }
        global::Windows.Security.Credentials.WebAccountProvider global::Windows.Security.Credentials.IWebAccount.WebAccountProvider
        {
            get
            {
                // The provider object is returned exactly as the helper builds it.
                return global::ABI.Windows.Security.Credentials.IWebAccountMethods.WebAccountProvider(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Credentials.IWebAccount"/>.
    /// </summary>
    public static class IWebAccountMarshaller
    {
        /// <summary>
        /// Converts the specified COM object pointer to a managed object.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.IWebAccount ConvertToManaged(void* value)
        {
            // The general wrapper is cast to the interface type; the castable interface above
            // supplies its members.
            return (global::Windows.Security.Credentials.IWebAccount)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

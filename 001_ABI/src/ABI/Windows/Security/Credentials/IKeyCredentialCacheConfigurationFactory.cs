/*
 * Lets a Windows Runtime object be used as the managed factory interface for
 * KeyCredentialCacheConfiguration, and turns a raw COM pointer into that interface. A cast of such
 * an object to the interface is served by the default method in the castable interface. That
 * method looks up the object reference the runtime object keeps for the factory interface and
 * passes it, with the three arguments unchanged, to the shared CreateInstance helper.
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
    /// Marks this interface as a source of default member bodies for objects that resolve the
    /// factory interface dynamically at run time instead of implementing it directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9948C31B-C827-5B58-9442-40ACD8AB1E7D")]
    unsafe interface IKeyCredentialCacheConfigurationFactoryImpl2 : global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory
    {
        /// <summary>
        /// Creates an instance of a <see cref="global::Windows.Security.Credentials.KeyCredentialCacheConfiguration"/> object.
        /// </summary>
        global::Windows.Security.Credentials.KeyCredentialCacheConfiguration global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory.CreateInstance(global::Windows.Security.Credentials.KeyCredentialCacheOption cacheOption, global::System.TimeSpan timeout, uint usageCount)
        {
            // The cast of this to WindowsRuntimeObject requires the instance to be one. The type
            // handle picks which interface's object reference the helper receives.
            return global::ABI.Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactoryMethods.CreateInstance(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory).TypeHandle), cacheOption, timeout, usageCount);
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory"/>.
    /// </summary>
    public static class IKeyCredentialCacheConfigurationFactoryMarshaller
    {
        /// <summary>
        /// Converts the specified COM object pointer to a managed object.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory ConvertToManaged(void* value)
        {
            // The general object marshaller produces the managed wrapper, and the cast then views
            // it as the factory interface.
            return (global::Windows.Security.Credentials.IKeyCredentialCacheConfigurationFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

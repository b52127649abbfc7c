/*
 * Static entry points that create, find, list and delete device-management sessions by their
 * string ids. Each method forwards through the class's statics object reference, so no instance is
 * needed and nothing is kept between calls, and sessions come back as MdmSession wrappers.
 */
using ABI.Windows.Management;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    public static partial class MdmSessionManager
    {
        /// <summary>
        /// Static, so one slot serves every caller in the process.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;
        public static global::Windows.Management.MdmSession TryCreateSession()
        {
            return global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.TryCreateSession(_objRef_Windows_Management_IMdmSessionManagerStatics);
        }
        /// <summary>
        /// The sessionId string goes unchanged to the native call, and the wrapper does no null or
        /// format check before it.
        /// </summary>
        public static void DeleteSessionById(string sessionId)
        {
            global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.DeleteSessionById(_objRef_Windows_Management_IMdmSessionManagerStatics, sessionId);
        }
        /// <summary>
        /// Pass an id taken from SessionIds or from a session's Id property to refer to an existing
        /// session.
        /// </summary>
        public static global::Windows.Management.MdmSession GetSessionById(string sessionId)
        {
            return global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.GetSessionById(_objRef_Windows_Management_IMdmSessionManagerStatics, sessionId);
        }
        /// <summary>
        /// Fetched again on every access; the list is not cached here, so store it if several reads
        /// must agree.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> SessionIds
        {
            get
            {
                return global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.SessionIds(_objRef_Windows_Management_IMdmSessionManagerStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_IMdmSessionManagerStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.MdmSessionManager", in global::ABI.InterfaceIIDs.IID_Windows_Management_IMdmSessionManagerStatics);
    }
}

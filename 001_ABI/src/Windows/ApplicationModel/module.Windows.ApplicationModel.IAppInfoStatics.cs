/*
 * Declares the managed shape of the Windows Runtime IAppInfoStatics interface, which its Guid
 * attribute identifies to native code. The ABI implementation routes its three table slots to
 * these members.
 */
using ABI.Windows.ApplicationModel;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("CF1F782A-E48B-4F0C-9B0B-79C3F8957DD7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public interface IAppInfoStatics
    {
        global::Windows.ApplicationModel.AppInfo GetFromAppUserModelId(string appUserModelId);
        global::Windows.ApplicationModel.AppInfo GetFromAppUserModelIdForUser(global::Windows.System.User user, string appUserModelId);
        /// <summary>
        /// Exposed to native code as the get_Current slot, which comes after the two lookup methods
        /// in the table.
        /// </summary>
        global::Windows.ApplicationModel.AppInfo Current { get; }
    }
}

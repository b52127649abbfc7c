/*
 * Gives a triggered task data provider the object it works through. The only member is the
 * get-only Connection, typed as UserDataTaskDataProviderConnection, so there is nothing to set
 * before the provider uses it.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AE273202-B1C9-453E-AFC5-B30AF3BD217D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskDataProviderTriggerDetails
    {
        global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection Connection { get; }
    }
}

/*
 * Reads one named policy value. Area and Name identify the policy, Kind says which typed getter
 * fits it, and IsUserPolicy with User tells whose policy it is. Changed passes the NamedPolicyData
 * object as the sender with an untyped argument.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Streams;

#pragma warning disable 0108 // suppress "Member hides inherited member; missing new keyword"
#pragma warning disable 0105 // suppress "The namespace <X> already contains a definition for <Y>"
namespace Windows.Management.Policies
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("38DCB198-95AC-4077-A643-8078CAE26400")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface INamedPolicyData
    {
        /// <summary>
        /// Each getter matches one NamedPolicyKind member by name, for example Kind == Int64 pairs
        /// with GetInt64. Invalid has no matching getter.
        /// </summary>
        bool GetBoolean();
        Windows.Storage.Streams.IBuffer GetBinary();
        int GetInt32();
        long GetInt64();
        string GetString();
        string Area { get; }
        bool IsManaged { get; }
        bool IsUserPolicy { get; }
        Windows.Management.Policies.NamedPolicyKind Kind { get; }
        string Name { get; }
        Windows.System.User User { get; }

        event global::System.EventHandler<Windows.Management.Policies.NamedPolicyData, object> Changed;
    }
}

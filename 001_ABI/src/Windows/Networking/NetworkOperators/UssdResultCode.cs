/*
 * Lists the result codes a USSD exchange can report; they are passed to and from the runtime as
 * plain integers.
 */
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.UssdResultCode>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeReferenceType(typeof(UssdResultCode?))]
    [global::ABI.Windows.Networking.NetworkOperators.UssdResultCodeComWrappersMarshaller]
    public enum UssdResultCode
    {
        /// <summary>
        /// Members count up from 0 in order, so NoActionRequired is 0 and NetworkTimeout is 5;
        /// reordering them changes every later value.
        /// </summary>
        NoActionRequired,
        ActionRequired,
        Terminated,
        OtherLocalClient,
        OperationNotSupported,
        NetworkTimeout,
    }
}

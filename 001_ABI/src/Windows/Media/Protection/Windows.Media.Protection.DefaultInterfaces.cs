// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Media.Protection
{
    internal interface IComponentLoadFailedEventArgs
    {
    }

    internal interface IHdcpSession
    {
    }

    internal interface IMediaProtectionManager
    {
    }

    internal interface IMediaProtectionPMPServer
    {
    }

    internal interface IMediaProtectionServiceCompletion
    {
    }

    internal interface IProtectionCapabilities
    {
    }

    internal interface IRevocationAndRenewalInformation
    {
    }

    internal interface IRevocationAndRenewalItem
    {
    }
}

// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.SmartCards
{
    internal interface ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
    {
    }

    internal interface ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
    {
    }

    internal interface ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
    {
    }

    internal interface ISmartCardCryptogramMaterialCharacteristics
    {
    }

    internal interface ISmartCardCryptogramMaterialPackageCharacteristics
    {
    }

    internal interface ISmartCardCryptogramMaterialPossessionProof
    {
    }

    internal interface ISmartCardCryptogramStorageKeyCharacteristics
    {
    }

    internal interface ISmartCardEmulatorConnectionDeactivatedEventArgs
    {
    }

    internal interface ISmartCardEmulatorConnectionProperties
    {
    }

    internal interface ISmartCardPinPolicy
    {
    }

    internal interface ISmartCardPinResetDeferral
    {
    }

    internal interface ISmartCardPinResetRequest
    {
    }

    internal interface ISmartCardProvisioning
    {
    }

    internal interface ISmartCardReader
    {
    }

    internal interface ISmartCardChallengeContext
    {
    }

    internal interface ISmartCardConnection
    {
    }

    internal interface ISmartCardCryptogramGenerator
    {
    }
}

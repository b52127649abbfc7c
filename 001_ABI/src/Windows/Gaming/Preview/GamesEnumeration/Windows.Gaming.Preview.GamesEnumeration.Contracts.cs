/*
 * Declares the games enumeration API contract as an empty enum tagged with its Windows Runtime
 * metadata name.
 */
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.Preview.GamesEnumeration.GamesEnumerationContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GamesEnumerationContract
    {
    }
}

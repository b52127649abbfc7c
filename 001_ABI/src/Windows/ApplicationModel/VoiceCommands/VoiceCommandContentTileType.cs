/*
 * Declares an int-backed enum with no named constants, so values appear only as cast ints. Its
 * attributes bind the IReference`1 runtime name, Nullable<T> for boxing, and a ComWrappers
 * marshaller.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType>")]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType>))]
    public enum VoiceCommandContentTileType : int
    {
    }
}

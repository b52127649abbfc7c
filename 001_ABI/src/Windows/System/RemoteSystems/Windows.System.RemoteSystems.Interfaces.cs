/*
 * Declares the Remote Systems Windows Runtime interfaces as empty C# interfaces whose content is
 * their attributes: a Guid giving the interface identifier used to query a native object, and the
 * contract version in which the interface appeared. Versions here range from 3.0 to 7.0, read from
 * the high 16 bits; for example, 393216 is 6 << 16, UniversalApiContract 6.0.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Introduced at contract 6.0, like the watcher error event args below, later than the watcher
    /// and update interfaces at 3.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C6E83D5F-4030-4354-A060-14F1B22C545D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IRemoteSystemEnumerationCompletedEventArgs
    {
    }

    /// <summary>
    /// Public, unlike the other interfaces in this file, so code outside the assembly can name it
    /// as a type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4A3BA9E4-99EB-45EB-BA16-0367728FF374")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IRemoteSystemFilter
    {
    }

    /// <summary>
    /// Contract 4.0 (262144 = 4 &lt;&lt; 16), shared with the session watcher below and with the
    /// session enums.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9524D12A-73D9-4C10-B751-C26784437127")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionMessageChannel
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8003E340-0C41-4A62-B6D7-BDBE2B19BE2D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IRemoteSystemSessionWatcher
    {
    }

    /// <summary>
    /// The Guid must match the native interface identifier exactly; a single changed digit makes a
    /// query for this interface fail against the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0C39514E-CBB6-4777-8534-2E0C521AFFA2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemStatusTypeFilter
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7502FF0E-DBCB-4155-B4CA-B30A04F27627")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemUpdatedEventArgs
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5D600C7E-2C07-48C5-889C-455D2B099771")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemWatcher
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("74C5C6AF-5114-4426-9216-20D81F8519AE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IRemoteSystemWatcherErrorOccurredEventArgs
    {
    }

    /// <summary>
    /// Newest interface here, at contract 7.0 (458752 = 7 &lt;&lt; 16).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3FB75873-87C8-5D8F-977E-F69F96D67238")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IRemoteSystemWebAccountFilter
    {
    }
}

using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// Callback used to create managed <see cref="global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs"/> objects for native references.
/// </summary>
internal sealed class RemoteSystemAddedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback;

using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.RemoteSystems;

/// <summary>
/// A type marshaller for <see cref="global::Windows.System.RemoteSystems.RemoteSystemApp"/>.
/// </summary>
internal sealed class RemoteSystemAppComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

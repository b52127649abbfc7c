using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// A type marshaller for <see cref="global::Windows.System.Threading.Core.SignalNotifier"/>.
/// </summary>
internal sealed class SignalNotifierComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// Callback used to create managed <see cref="global::Windows.System.Threading.Core.SignalNotifier"/> objects for native references.
/// </summary>
internal sealed class SignalNotifierCallback : IWindowsRuntimeObjectComWrappersCallback;

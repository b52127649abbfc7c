using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// Callback used to create managed <see cref="global::Windows.System.Threading.Core.SignalHandler"/> delegates for native references.
/// </summary>
internal abstract class SignalHandlerCallback : IWindowsRuntimeObjectComWrappersCallback;

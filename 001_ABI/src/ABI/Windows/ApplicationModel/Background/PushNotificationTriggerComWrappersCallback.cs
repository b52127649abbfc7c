using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// A callback type for COM object creation of <see cref="global::Windows.ApplicationModel.Background.PushNotificationTrigger"/>.
/// </summary>
internal sealed class PushNotificationTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

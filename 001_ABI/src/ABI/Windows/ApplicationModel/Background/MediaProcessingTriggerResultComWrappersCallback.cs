using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// A callback type for COM object creation of 'Windows.ApplicationModel.Background.MediaProcessingTriggerResult'.
/// </summary>
internal sealed class MediaProcessingTriggerResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

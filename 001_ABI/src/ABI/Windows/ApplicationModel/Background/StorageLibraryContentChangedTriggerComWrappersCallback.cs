using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// A callback type for COM object creation of <see cref="global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger"/>.
/// </summary>
internal sealed class StorageLibraryContentChangedTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Gaming.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using WindowsRuntime;
namespace ABI.Windows.Gaming.Input;
/// <summary>
/// ComWrappers marshaller for <see cref="global::Windows.Gaming.Input.Headset"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[CLSCompliant(false)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The fallback path using reflection only runs if types are missing trimming annotations in .NET 10, and there is a PreserveDependencyAttribute in place to preserve the reflection target.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "The fallback path using reflection only runs if types are missing trimming annotations in .NET 10, and there is a PreserveDependencyAttribute in place to preserve the reflection target.")]
internal sealed class HeadsetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

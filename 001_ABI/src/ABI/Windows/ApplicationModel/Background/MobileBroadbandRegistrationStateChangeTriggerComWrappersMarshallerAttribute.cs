using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// Provides types to construct a 'ComWrappers' marshalling instance for 'MobileBroadbandRegistrationStateChangeTrigger'.
/// </summary>
internal sealed class MobileBroadbandRegistrationStateChangeTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

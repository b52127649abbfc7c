/*
 * Declares the ComWrappers marshaller attribute and the object callback type for ForceFeedback;
 * neither adds members of its own.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Gaming.Input;
using Windows.Gaming.Input.ForceFeedback;
using Windows.Gaming.Input.Preview;
using Windows.System;
using System.Collections.Concurrent;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Declares no overrides, so ForceFeedback uses the base attribute's marshalling.
    /// </summary>
    internal sealed class ForceFeedbackComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// A callback type with no members, used as a marshalling type argument.
    /// </summary>
    internal sealed class ForceFeedbackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

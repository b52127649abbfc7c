/*
 * Declares two member-less marker types for the interaction source collection: a sealed
 * ComWrappers marshaller attribute and a sealed class implementing the object ComWrappers callback
 * interface.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.UI.Composition.Interactions;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Interactions;

using global::Windows.UI.Composition.Interactions;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Text.Json;
using global::System.Text.Json.Serialization.Metadata;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::System.Numerics;

#pragma warning disable CS0618

internal sealed class CompositionInteractionSourceCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// This callback class is the generic type argument that the collection marshaller's
/// ConvertToManaged supplies to the runtime object marshaller.
/// </summary>
internal sealed class CompositionInteractionSourceCollectionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

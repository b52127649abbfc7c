/*
 * Declares, with no members here, the marshaller attribute and callback types for
 * ManipulationStartedRoutedEventArgs. The callback implements the unsealed-object callback
 * interface.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

internal sealed class ManipulationStartedRoutedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Used as the type argument when the args marshaller converts native pointers.
/// </summary>
internal sealed class ManipulationStartedRoutedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback;

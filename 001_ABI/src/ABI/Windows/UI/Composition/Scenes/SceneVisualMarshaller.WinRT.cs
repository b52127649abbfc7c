using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Composition.Scenes;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Scenes;

using global::Windows.UI.Composition.Scenes;

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;

#pragma warning disable CS0618

#pragma warning restore CS0618

#pragma warning restore CS0419

#pragma warning restore CS1591

#pragma warning restore CS0169

#pragma warning restore CS0649

#pragma warning restore IDE0008

#pragma warning restore IDE0055

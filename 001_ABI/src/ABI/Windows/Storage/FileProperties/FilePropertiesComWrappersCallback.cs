/*
 * Declares an internal sealed class that implements IWindowsRuntimeObjectComWrappersCallback and
 * adds no members of its own.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    internal sealed class FilePropertiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

/*
 * Declares a single run-time bound accessor that converts a raw native read-only map of attribute
 * names to IppAttributeError values into a managed IReadOnlyDictionary; it makes no native calls,
 * and callers pass null for the type-marker argument.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::Windows.Devices.Printers;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IIppSetAttributesResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, IppAttributeError> UnmarshalAttributeErrorMap([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeError>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

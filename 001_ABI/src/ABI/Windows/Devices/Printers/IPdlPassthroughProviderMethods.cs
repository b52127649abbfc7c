/*
 * Declares one run-time bound accessor that turns a raw native pointer into an
 * IReadOnlyList<string> by calling ConvertToManaged on the string read-only list marshaller in
 * WinRT.Interop; the object argument only names that type and is passed null.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::Windows.Devices.Printers;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    using global::WindowsRuntime;

    internal static class IPdlPassthroughProviderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<string> UnmarshalStringReadOnlyList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

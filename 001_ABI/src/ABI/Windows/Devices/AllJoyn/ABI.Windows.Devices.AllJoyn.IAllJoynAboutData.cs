#nullable enable

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    internal static class IAllJoynAboutDataMethods
    {
        internal static extern unsafe IDictionary<string, string> ConvertDictionaryToManaged(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object marshaller,
            void* value);

        internal static extern unsafe IDictionary<string, string> ConvertDictionaryToManaged2(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object marshaller,
            void* value);

        internal static extern unsafe IDictionary<string, string> ConvertDictionaryToManaged3(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object marshaller,
            void* value);
    }
}

/*
 * Declares UnsafeAccessor bindings to the static ConvertToManaged methods of two marshallers in
 * the WinRT.Interop assembly, named only by string. They let about-data view code turn native
 * pointers into a read-only string-to-object dictionary and a read-only list of Language objects,
 * with null passed for the static target.
 */
#nullable enable

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    internal static class IAllJoynAboutDataViewMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, object> ConvertReadOnlyDictionaryToManaged(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object marshaller,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Globalization.Language> ConvertLanguageListToManaged(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Globalization-Language>Marshaller, WinRT.Interop")] object marshaller,
            void* value);
    }
}

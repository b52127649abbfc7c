using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.UserProfile
{
    internal static unsafe class IGlobalizationPreferencesStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Languages")]
        internal static extern IReadOnlyList<string> GetSystemLanguages(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Calendars")]
        internal static extern IReadOnlyList<string> GetSystemCalendars(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clocks")]
        internal static extern IReadOnlyList<string> GetSystemClocks(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "WeekStartCalendars")]
        internal static extern IReadOnlyList<string> GetSystemDateFormats(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.System.UserProfile
{
    internal static unsafe class IGlobalizationPreferencesForUserMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Languages")]
        internal static extern IReadOnlyList<string> GetUserLanguages(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Calendars")]
        internal static extern IReadOnlyList<string> GetUserCalendars(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clocks")]
        internal static extern IReadOnlyList<string> GetUserClocks(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "WeekStartCalendars")]
        internal static extern IReadOnlyList<string> GetUserDateFormats(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.System.UserProfile
{
    internal static unsafe class IGlobalizationPreferencesStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "put_Languages")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertLanguagesToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value);
    }
}

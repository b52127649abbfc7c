namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;

    using global::WindowsRuntime;

    internal static class IBarometerReading2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, object> UnmarshalBarometerPropertyMap([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

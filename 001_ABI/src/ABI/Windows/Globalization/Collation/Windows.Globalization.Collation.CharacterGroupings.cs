#nullable enable
namespace ABI.Windows.Globalization.Collation
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Globalization.Collation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using static global::WindowsRuntime.InteropServices.WindowsRuntimeConstants;


}

namespace ABI.Windows.Globalization.Collation
{
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>Marshaller for <see cref="global::Windows.Globalization.Collation.CharacterGroupings"/>.</summary>
    public static class CharacterGroupingsMarshaller
    {
        /// <summary>Converts a projected object to an unmanaged object reference.</summary>
        /// <param name="value">The projected object to convert.</param>
        /// <returns>The unmanaged object reference, or a default value if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.Collation.CharacterGroupings value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>Converts an unmanaged object to the projected type.</summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The projected object.</returns>
        public static unsafe global::Windows.Globalization.Collation.CharacterGroupings ConvertToManaged(void* value)
        {
            return (global::Windows.Globalization.Collation.CharacterGroupings)WindowsRuntimeObjectMarshaller.ConvertToManaged<CharacterGroupingsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Globalization.Collation
{
    internal sealed class CharacterGroupingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CharacterGroupingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

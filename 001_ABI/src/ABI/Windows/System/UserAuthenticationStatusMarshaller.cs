using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.System;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8981, IDE0008, IDE0055, IDE0058, IDE0060, CA1507, CA1810, CA1416

namespace ABI.Windows.System
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.System;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.UserAuthenticationStatus"/>.
    /// </summary>
    public static class UserAuthenticationStatusMarshaller
    {
        /// <summary>
        /// Converts a boxed <c>UserAuthenticationStatus</c> value to a nullable value.
        /// </summary>
        /// <param name="value">The boxed value to convert.</param>
        /// <returns>The converted nullable value.</returns>
        /// <exception cref="global::System.ArgumentException"><paramref name="value"/> is not a boxed <c>UserAuthenticationStatus</c> value.</exception>
        /// <remarks>
        /// This method is an optimization of <see cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{TEnum}"/>.
        /// </remarks>
        public static unsafe global::Windows.System.UserAuthenticationStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserAuthenticationStatus>(value);
        }
    }
}

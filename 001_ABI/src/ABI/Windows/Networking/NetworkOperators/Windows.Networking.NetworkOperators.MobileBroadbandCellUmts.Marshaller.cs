/*
 * Carries MobileBroadbandCellUmts objects between managed and native Windows Runtime code. It
 * unwraps projections to references and rebuilds projections from pointers with a callback type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Windows.Networking.NetworkOperators;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Networking.NetworkOperators
{
    public static unsafe class MobileBroadbandCellUmtsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts value)
        {
            // The unwrap runs only for a non-null value; null gives the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts ConvertToManaged(void* value)
        {
            // Delegates creation to WindowsRuntimeObjectMarshaller with this file's callback
            // class. The cast throws if the non-null result is another type.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandCellUmtsComWrappersCallback>(value);
        }
    }

    internal sealed class MobileBroadbandCellUmtsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Empty callback class used only as a generic argument.
    /// </summary>
    internal sealed class MobileBroadbandCellUmtsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
}

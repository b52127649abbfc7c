/*
 * Lets callers turn a boxed native IsolatedWindowsEnvironmentHostError back into a nullable
 * managed value by handing the pointer to the shared value-type marshaller.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Security.Isolation;

#pragma warning disable IDE0008, CS1591, CA1416, CA1418, CA2020, IDE0055

namespace ABI.Windows.Security.Isolation
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeName("Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedType(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError))]
    public static unsafe class IsolatedWindowsEnvironmentHostErrorMarshaller
    {
        /// <summary>
        /// Returns Nullable, so a caller can receive no value as well as a host error. The unboxing
        /// is done entirely by WindowsRuntimeValueTypeMarshaller.UnboxToManaged for this type.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError>(value);
        }
    }
}

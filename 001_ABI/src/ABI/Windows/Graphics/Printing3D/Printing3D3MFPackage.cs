/*
 * Converts Printing3D3MFPackage objects between managed wrappers and native Windows Runtime
 * pointers. Going out, the marshaller takes the object reference the wrapper already holds. Coming
 * in, it asks WindowsRuntimeObjectMarshaller for a managed object, with the callback type as the
 * type argument, and casts the result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Markup;
using global::System.Threading;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Graphics.Printing3D;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305

namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Declared without a body. Its only use here is as the type argument of ConvertToManaged.
    /// </summary>
    internal sealed class Printing3D3MFPackageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    public static class Printing3D3MFPackageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing3D.Printing3D3MFPackage value)
        {
            // A null package yields default, the empty reference value. Otherwise the wrapper's
            // object reference is unwrapped and returned as a value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Printing3D3MFPackage ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object of another
            // type.
            return (global::Windows.Graphics.Printing3D.Printing3D3MFPackage)WindowsRuntimeObjectMarshaller.ConvertToManaged<Printing3D3MFPackageComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declared without a body, so nothing from the base attribute is overridden.
    /// </summary>
    internal sealed class Printing3D3MFPackageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
}

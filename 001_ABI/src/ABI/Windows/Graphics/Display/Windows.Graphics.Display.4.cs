namespace ABI.Windows.Graphics.Display
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::Windows.Graphics.Display;

    public static class NitRangeMarshaller
    {
        /// <summary>
        /// Unboxes a nullable managed value to an unmanaged value for a Windows Runtime type.
        /// </summary>
        /// <param name="value">The value to unbox and convert.</param>
        /// <returns>The unmanaged result.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.NitRange> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.NitRange>(value);
    }

    internal sealed class NitRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref iih.Entries);
        }
    }
}

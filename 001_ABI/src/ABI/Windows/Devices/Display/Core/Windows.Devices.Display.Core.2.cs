namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayAdapterMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> AdapterPropertyMapAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }

    internal static class IDisplayDevice2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue RectangleEnumerableAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-RectInt32>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.RectInt32> value);
    }

    internal static class IDisplayManagerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> TargetListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> AdapterListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Display-Core-DisplayAdapter>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue TargetEnumerableAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue TargetEnumerableSetAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "SetValue")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue TargetEnumerableApplyAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Display-Core-DisplayTarget>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> value);
    }

    internal static class IDisplayModeInfoMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> ModeInfoPropertyMapAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<System-Guid|object>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }
}

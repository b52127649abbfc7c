/*
 * Lets the runtime build a managed Headset around a native pointer. The class-name and GUID
 * attributes below tie this callback to that runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Gaming.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using WindowsRuntime;
namespace ABI.Windows.Gaming.Input;
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Headset")]
[Guid("90568157-45A7-520C-B1E8-9B32E62C1ABE")]
internal sealed class HeadsetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <inheritdoc/>
    static unsafe object global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback.CreateObject(void* thisPtr)
    {
        // The object reference is created for the IHeadset interface ID with queryInterface set,
        // and the Headset wraps that reference rather than the raw pointer.
        return new global::Windows.Gaming.Input.Headset(WindowsRuntimeObjectReference.CreateUnsafe(thisPtr, typeof(global::Windows.Gaming.Input.IHeadset).GUID, queryInterface: true));
    }
}

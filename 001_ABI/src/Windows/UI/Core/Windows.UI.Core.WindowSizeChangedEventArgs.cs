/*
 * Wraps native window-resize arguments, forwarding every member to the native object. Size is read
 * through the default interface held as NativeObjectReference. Handled and the explicit
 * GetInterface use a separate ICoreWindowEventArgs reference, which starts null in its field and
 * is resolved on first use. No size or flag is stored on the wrapper, so each property access is a
 * native call. Only code inside the assembly can construct an instance, through the internal
 * constructor that takes the native reference.
 */
global using global::ABI.Windows.UI.Core;
global using global::Windows.UI.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Core
{
    /// <summary>
    /// Class for [Windows.UI.Core.WindowSizeChangedEventArgs](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.WindowSizeChangedEventArgs).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.WindowSizeChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.WindowSizeChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IWindowSizeChangedEventArgs))]
    public sealed partial class WindowSizeChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IWindowSizeChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// A reference to the <c>IWindowsRuntimeInterface&lt;global::Windows.UI.Core.ICoreWindowEventArgs&gt;</c> value for this instance.
        /// This field is not re-assigned to the original vtable if the underlying native object happens to implement
        /// the interface - this is not problematic, as the instance will just use a COM proxy for the interface, which
        /// will end up performing an additional native call. This imposes a slight performance hit, but it cannot be
        /// easily avoided, and it is expected to be a fairly rare case.
        /// In all other cases, where the underlying instance does not extend this interface, this value will be a <see langword="null"/>
        /// instance pointing to an <c>IUnknown</c> object, which is still necessary to correctly implement all <c>QueryInterface</c> calls.
        /// </summary>
        /// <remarks>
        /// Note that this field should rarely be used directly. Use the <see cref="_objRef_Windows_UI_Core_ICoreWindowEventArgs"/> property instead.
        /// </remarks>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_UI_Core_ICoreWindowEventArgsReference;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.UI.Core.ICoreWindowEventArgs</c> interface.
        /// This property is intentionally not nullable, as it will just allocate the backing interface in a <c>null</c> state if needed (and it won't just upgrade it each time).
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs => _Windows_UI_Core_ICoreWindowEventArgsReference ?? CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs();

        /// <summary>
        /// Initializes a new instance of the <see cref="WindowSizeChangedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal WindowSizeChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Never examines the iid, and every interface is reported as not overridable.
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            // Explicit implementation, reachable only through
            // IWindowsRuntimeInterface<ICoreWindowEventArgs>. It returns the same lazily resolved
            // reference that Handled uses, creating it if needed.
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled"/>
        public bool Handled
        {
            // Read from the native arguments each time, so a value set earlier through the setter
            // on the same object is what comes back.
            get => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            // Passes the flag to the native arguments at once through the ICoreWindowEventArgs
            // reference, with no local copy kept.
            set => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.IWindowSizeChangedEventArgsMethods.Size"/>
        public global::Windows.Foundation.Size Size
        {
            // Size is a struct, so reading it once and keeping the copy lets Width and Height be
            // used without a second native call for each.
            get => IWindowSizeChangedEventArgsMethods.Size(_objRef_Windows_UI_Core_IWindowSizeChangedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_UI_Core_ICoreWindowEventArgsReference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
            return _Windows_UI_Core_ICoreWindowEventArgsReference;
        }
    }
}

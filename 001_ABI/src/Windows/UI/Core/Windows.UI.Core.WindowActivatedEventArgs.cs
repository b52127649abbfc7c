/*
 * Wraps native window-activation arguments, forwarding each read and write to the native object.
 * WindowActivationState comes through the default interface, which is NativeObjectReference
 * itself. Handled and the explicit GetInterface share a second reference for ICoreWindowEventArgs,
 * held in a nullable field and resolved the first time either one needs it. The wrapper holds no
 * copy of any value, so reading a property twice means two native calls. The constructor is
 * internal, so instances are built from an existing native reference inside the assembly.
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
    /// Class for [Windows.UI.Core.WindowActivatedEventArgs](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.WindowActivatedEventArgs).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.WindowActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.WindowActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IWindowActivatedEventArgs))]
    public sealed partial class WindowActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IWindowActivatedEventArgs => NativeObjectReference;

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
        /// Initializes a new instance of the <see cref="WindowActivatedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal WindowActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // The iid is ignored and false is returned for every interface, so nothing here is
            // treated as overridable.
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            // Used only when the wrapper is handed over as ICoreWindowEventArgs. AsValue wraps the
            // lazily resolved reference, which this call creates if Handled has not touched it
            // yet.
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled"/>
        public bool Handled
        {
            // The value lives on the native arguments, so the getter reflects anything already
            // written through the setter on the same object.
            get => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            // Writes through immediately, using the same ICoreWindowEventArgs reference as the
            // getter rather than the default interface.
            set => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.IWindowActivatedEventArgsMethods.WindowActivationState"/>
        public global::Windows.UI.Core.CoreWindowActivationState WindowActivationState
        {
            // Read-only and fetched through the default interface on every access. The enum value
            // comes straight from the native arguments with no mapping or caching on the wrapper.
            get => IWindowActivatedEventArgsMethods.WindowActivationState(_objRef_Windows_UI_Core_IWindowActivatedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_UI_Core_ICoreWindowEventArgsReference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
            return _Windows_UI_Core_ICoreWindowEventArgsReference;
        }
    }
}

/*
 * Wraps native visibility-changed arguments with two members. Visible is read through the default
 * interface behind NativeObjectReference. Handled is read and written through a separately held
 * ICoreWindowEventArgs reference. That second reference starts out null in its field and is
 * resolved on first use, either by Handled or by the explicit GetInterface used when the wrapper
 * is marshalled as ICoreWindowEventArgs. No state is kept on the wrapper, so every member call
 * goes to the native object. The constructor is internal, so code outside the assembly cannot
 * create an instance directly from a native reference.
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
    /// Class for [Windows.UI.Core.VisibilityChangedEventArgs](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.VisibilityChangedEventArgs).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.VisibilityChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.VisibilityChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IVisibilityChangedEventArgs))]
    public sealed partial class VisibilityChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IVisibilityChangedEventArgs => NativeObjectReference;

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
        /// Initializes a new instance of the <see cref="VisibilityChangedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal VisibilityChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Never looks at iid, and the answer is false for every interface.
            return false;
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            // Reachable only through a cast to IWindowsRuntimeInterface<ICoreWindowEventArgs>,
            // since this is an explicit implementation. It resolves the ICoreWindowEventArgs
            // reference if Handled has not done so already.
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled"/>
        public bool Handled
        {
            // Handled is not stored on the wrapper. The getter reads whatever the native arguments
            // currently hold, including a value set earlier through this setter.
            get => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            // Passes the flag straight to the native arguments through the same lazily resolved
            // reference as the getter.
            set => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.IVisibilityChangedEventArgsMethods.Visible"/>
        public bool Visible
        {
            // Read-only and fetched from the native arguments on every access through the default
            // interface, so it needs no extra interface reference.
            get => IVisibilityChangedEventArgsMethods.Visible(_objRef_Windows_UI_Core_IVisibilityChangedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_UI_Core_ICoreWindowEventArgsReference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
            return _Windows_UI_Core_ICoreWindowEventArgsReference;
        }
    }
}

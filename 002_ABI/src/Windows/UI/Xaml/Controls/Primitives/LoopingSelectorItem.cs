/*
 * Wraps a native looping-selector item as a sealed ContentControl that adds no members of its own.
 * All content behaviour comes from the base class, and the only state is the native reference
 * given to the internal constructor.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Sealed, with only an internal constructor, so code outside this assembly cannot create or
    /// derive from it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem))]
    public sealed class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Points at the base native reference without any interface query; nothing in this class
        /// reads it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorItem => NativeObjectReference;

        /// <summary>
        /// Only forwards the reference to the base.
        /// </summary>
        internal LoopingSelectorItem(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports only what the base reports; this class adds no overridable interfaces.
            return base.IsOverridableInterface(iid);
        }
    }
}

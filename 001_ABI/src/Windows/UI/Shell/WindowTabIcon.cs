/*
 * Wraps a Windows Runtime WindowTabIcon, which this class creates only through static factories.
 * An icon comes either from a font glyph plus a font family, optionally with a font URI, or from
 * an image stream reference. Each factory forwards to a helper along with a statics activation
 * factory reference. That reference is fetched on first use and then cached in a static field with
 * no context check. WindowTabIcon is the type that WindowTabGroup.Icon gets and sets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using Windows.UI.Shell;
using static ABI.Windows.UI.Shell.IWindowTabIconStaticsMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabIcon")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabIconComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IWindowTabIcon))]
    public sealed partial class WindowTabIcon: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics factory; it is null until the first factory call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Shell_IWindowTabIconStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabIcon => this.NativeObjectReference;
        internal WindowTabIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The two font overloads differ only by the extra font URI, and both use the same statics
        /// reference.
        /// </summary>
        public static global::Windows.UI.Shell.WindowTabIcon CreateFromFontGlyph(string glyph, string fontFamily) => global::ABI.Windows.UI.Shell.IWindowTabIconStaticsMethods.CreateFromFontGlyph(_objRef_Windows_UI_Shell_IWindowTabIconStatics, glyph, fontFamily);
        public static global::Windows.UI.Shell.WindowTabIcon CreateFromFontGlyph(string glyph, string fontFamily, global::System.Uri fontUri) => global::ABI.Windows.UI.Shell.IWindowTabIconStaticsMethods.CreateFromFontGlyph(_objRef_Windows_UI_Shell_IWindowTabIconStatics, glyph, fontFamily, fontUri);
        /// <summary>
        /// The stream reference is passed to native as given; this wrapper does not open or read
        /// it.
        /// </summary>
        public static global::Windows.UI.Shell.WindowTabIcon CreateFromImage(global::Windows.Storage.Streams.IRandomAccessStreamReference image) => global::ABI.Windows.UI.Shell.IWindowTabIconStaticsMethods.CreateFromImage(_objRef_Windows_UI_Shell_IWindowTabIconStatics, image);
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Resolved on the first static call with the class name and the statics IID. If threads
        /// race, each may fetch a factory, and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabIconStatics => __objRef_Windows_UI_Shell_IWindowTabIconStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.WindowTabIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_IWindowTabIconStatics);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;}
}

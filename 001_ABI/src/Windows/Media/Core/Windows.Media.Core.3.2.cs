/*
 * Wraps a native ruby annotation so its alignment, position, reserve and text can be read and set.
 * Each property call goes straight to the native object through its default interface. There is no
 * public constructor and no activation factory, so managed code only ever receives instances the
 * native side has already created.
 */
using ABI.Windows.Media.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169

#pragma warning disable CS8500

namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextRuby")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0xC0000u)]
    [global::ABI.Windows.Media.Core.TimedTextRubyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextRuby))]
    public sealed class TimedTextRuby : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped native reference doubles as the default interface, so no interface query is
        /// needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextRuby => NativeObjectReference;
        public global::Windows.Media.Core.TimedTextRubyAlign Align
        {
            // Get and set both call into the native object; the managed wrapper keeps no copy of
            // the value.
            get => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Align(_objRef_Windows_Media_Core_ITimedTextRuby);
            set => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Align(_objRef_Windows_Media_Core_ITimedTextRuby, value);
        }
        public global::Windows.Media.Core.TimedTextRubyPosition Position
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Position(_objRef_Windows_Media_Core_ITimedTextRuby);
            set => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Position(_objRef_Windows_Media_Core_ITimedTextRuby, value);
        }
        public global::Windows.Media.Core.TimedTextRubyReserve Reserve
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Reserve(_objRef_Windows_Media_Core_ITimedTextRuby);
            set => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Reserve(_objRef_Windows_Media_Core_ITimedTextRuby, value);
        }
        public string Text
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Text(_objRef_Windows_Media_Core_ITimedTextRuby);
            set => global::ABI.Windows.Media.Core.ITimedTextRubyMethods.Text(_objRef_Windows_Media_Core_ITimedTextRuby, value);
        }
        /// <summary>
        /// The only constructor: wraps a reference handed over by the interop layer, with no way to
        /// create a ruby object from managed code.
        /// </summary>
        internal TimedTextRuby(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}

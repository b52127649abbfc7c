// Part of the host stand-in: Windows.UI.Xaml.Controls.Control as the composable base of a caller's class, and the layout (hook Layout.Measure) that calls the class's overrides.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host.Xaml;

namespace WindowsRuntime.Host
{
    /// <summary>The test hook of the stand-in's layout.</summary>
    public static class Layout
    {
        /// <summary>
        /// Measures an element, as the layout does before it arranges one: <paramref name="element"/> is a caller's
        /// object derived from Control (the outer object of a Control the host composed). The first measure applies
        /// the control's template (the outer object's OnApplyTemplate); then MeasureOverride gets the available size,
        /// and the element's desired size is what it returns, no larger than the available size. Returns that size.
        /// </summary>
        public static (float Width, float Height) Measure(object element, float availableWidth, float availableHeight)
        {
            Size size = Control.Find(element).Measure(new Size(availableWidth, availableHeight));
            return (size.Width, size.Height);
        }
    }
}

namespace WindowsRuntime.Host.Xaml
{
    /// <summary>A size as Windows.Foundation.Size lays it out: Width, then Height.</summary>
    [StructLayout(LayoutKind.Sequential)]
    internal readonly record struct Size(float Width, float Height);

    /// <summary>
    /// A control: its default interface IControl (ApplyTemplate at 6, where the library calls it; its other slots,
    /// to IsEnabledChanged's remove at 44, fail with E_NOTIMPL) and the base
    /// implementations of IFrameworkElementOverrides (MeasureOverride 6, ArrangeOverride 7, OnApplyTemplate 8) and
    /// IControlOverrides (its 25 On... methods, 6 to 30), which a derived class's base calls reach. Activated through
    /// IControlFactory.CreateInstance(outer, out inner) only: composed with the caller's outer object, the
    /// control calls the overrides of the outer object, so that a derived class's own methods run. A control
    /// without a template has no content: its own MeasureOverride wants no room.
    /// </summary>
    internal sealed unsafe class Control : HostObject
    {
        public const string ClassName = "Windows.UI.Xaml.Controls.Control";

        // The IIDs the library uses: IFrameworkElementOverrides' is the one its file gives; the files give none for
        // IControl, IControlOverrides and IControlFactory, so the library derives theirs from their runtime names.
        public static readonly Guid IID_IControl = new("914B34DF-C696-5710-9865-83161A957E41");
        public static readonly Guid IID_IControlOverrides = new("AAB00AEB-C9BB-5D3E-AC47-5BBC464C28D0");
        public static readonly Guid IID_IControlFactory = new("8266A57B-6105-5A39-B187-FEB8109A7608");
        public static readonly Guid IID_IFrameworkElementOverrides = new("DA007E54-B3C2-4B9A-AA8E-D3F071262B97");

        private const int MeasureOverrideSlot = 6;
        private const int OnApplyTemplateSlot = 8;

        private static readonly List<WeakReference<Control>> Composed = [];

        private static readonly HostInterface[] Interfaces =
        [
            new(IID_IControl, Vtable([
                (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&ApplyTemplate,
                .. System.Linq.Enumerable.Repeat((nint)(delegate* unmanaged[MemberFunction]<void*, int>)&NotImplemented, 38)])),
            new(IID_IFrameworkElementOverrides, Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, Size, Size*, int>)&MeasureOverride,
                (nint)(delegate* unmanaged[MemberFunction]<void*, Size, Size*, int>)&ArrangeOverride,
                (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&OnApplyTemplate)),
            new(IID_IControlOverrides, Vtable([.. System.Linq.Enumerable.Repeat((nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&OnEvent, 25)])),
        ];

        private bool templateApplied;

        private Control()
            : base(ClassName, Interfaces)
        {
        }

        /// <summary>Gets the desired size of the last measure.</summary>
        public Size DesiredSize { get; private set; }

        [ModuleInitializer]
        internal static void Register()
        {
            HostActivationFactory.Register(
                ClassName,
                null,
                new HostInterface(IID_IControlFactory, Vtable(
                    (nint)(delegate* unmanaged[MemberFunction]<void*, void*, void**, void**, int>)&CreateInstance)));
        }

        /// <summary>Finds the control composed with a caller's object (its outer object).</summary>
        public static Control Find(object element)
        {
            lock (Composed)
            {
                Composed.RemoveAll(static r => !r.TryGetTarget(out _));
                foreach (WeakReference<Control> reference in Composed)
                {
                    if (reference.TryGetTarget(out Control control) && ComWrappers.TryGetObject((nint)control.Outer, out object outer) && ReferenceEquals(outer, element))
                    {
                        return control;
                    }
                }
            }

            throw new ArgumentException("The element is no control that the host composed.", nameof(element));
        }

        /// <summary>Measures the control: applies its template once, then calls MeasureOverride (the outer object's).</summary>
        public Size Measure(Size availableSize)
        {
            ApplyTemplate();
            void* overrides = GetOverrides();
            try
            {
                Size measured;
                Check(((delegate* unmanaged[MemberFunction]<void*, Size, Size*, int>)(*(void***)overrides)[MeasureOverrideSlot])(overrides, availableSize, &measured));
                DesiredSize = new Size(Math.Clamp(measured.Width, 0, availableSize.Width), Math.Clamp(measured.Height, 0, availableSize.Height));
                return DesiredSize;
            }
            finally
            {
                Release(overrides);
            }
        }

        /// <summary>Applies the template the first time: calls OnApplyTemplate (the outer object's). Returns whether it did.</summary>
        public bool ApplyTemplate()
        {
            if (templateApplied)
            {
                return false;
            }

            templateApplied = true;
            void* overrides = GetOverrides();
            try
            {
                Check(((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)overrides)[OnApplyTemplateSlot])(overrides));
                return true;
            }
            finally
            {
                Release(overrides);
            }
        }

        // The overrides that the layout calls: the outer object's (a derived class's), else the control's own.
        private void* GetOverrides()
        {
            if (Outer == null)
            {
                return (void*)GetInterface(IID_IFrameworkElementOverrides);
            }

            Check(QueryInterface(Outer, IID_IFrameworkElementOverrides, out void* overrides));
            return overrides;
        }

        private static void Check(int hr)
        {
            if (hr < 0)
            {
                throw new HostException(hr, ErrorInfo.Take(hr) ?? $"A call of the control's layout failed (0x{hr:X8}).");
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int CreateInstance(void* thisPtr, void* baseInterface, void** innerInterface, void** instance)
        {
            *innerInterface = null;
            Control control = new();
            if (baseInterface != null)
            {
                *innerInterface = (void*)control.Compose(baseInterface);
                lock (Composed)
                {
                    Composed.Add(new WeakReference<Control>(control));
                }
            }

            return Return(control, instance);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int ApplyTemplate(void* thisPtr, byte* result)
        {
            try
            {
                *result = FromThis<Control>(thisPtr).ApplyTemplate() ? (byte)1 : (byte)0;
                return S_OK;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int MeasureOverride(void* thisPtr, Size availableSize, Size* result)
        {
            *result = default;
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int ArrangeOverride(void* thisPtr, Size finalSize, Size* result)
        {
            *result = finalSize;
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int OnApplyTemplate(void* thisPtr) => S_OK;

        // The members of IControl the stand-in doesn't hold (its properties, Focus, IsEnabledChanged).
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int NotImplemented(void* thisPtr) => Fail(E_NOTIMPL, "The stand-in's control holds no such member.");

        // The base of each IControlOverrides method (pointer, key, manipulation, focus and drag events): nothing to do.
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int OnEvent(void* thisPtr, void* e) => S_OK;
    }
}

/*
 * Lets native code call a managed override of OnRun, and converts imaging types between managed
 * projections and native interface pointers. The override path is a static vtable: its
 * IInspectable slots are copied from the shared implementation, and a seventh slot points at an
 * unmanaged entry point. That entry point finds the managed object, converts the task instance
 * argument, calls OnRun and reports failures as HRESULTs. On the way out, the class marshallers
 * either unwrap the stored native reference or ask for the default interface, and null becomes an
 * empty reference; on the way back they use a generic marshaller with a callback type.
 * SvgImageSourceLoadStatus also gets an unboxing helper and an IReference interface table whose
 * Value slot returns the enum as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

    public static partial class IXamlRenderingBackgroundTaskOverridesImpl
    {
        /// <summary>
        /// Fixed address so the pointer returned by Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlRenderingBackgroundTaskOverridesVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the shared IInspectable slots as one
        /// block over the start of the table, then fills the OnRun slot.
        /// </summary>
        static unsafe IXamlRenderingBackgroundTaskOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnRun_0 = &Do_Abi_OnRun_0;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order that native callers index by.
        /// QueryInterface, AddRef and Release come first, then GetIids, GetRuntimeClassName and
        /// GetTrustLevel, then OnRun_0 as the seventh slot. Reordering or inserting fields would
        /// send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlRenderingBackgroundTaskOverridesVftbl
        {
            /// <summary>
            /// The static constructor overwrites these six slots with the shared IInspectable
            /// implementation.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives the interface pointer and the task instance pointer, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnRun_0;
        }



        /// <summary>
        /// Address of the static table, cast to nint for use as an interface vtable pointer.
        /// </summary>
        public static unsafe nint Vtable => (nint)Unsafe.AsPointer(in Vftbl);

        /// <summary>
        /// Entry point behind the OnRun slot. It returns 0 when OnRun completes and an HRESULT when
        /// anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnRun_0(
            void* thisPtr,
            void* taskInstance)
        {
            try
            {
                // Resolving the managed target, converting the argument and the call itself all
                // sit inside the try. A failure in any of them is therefore reported instead of
                // crossing into native code.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr)
                .OnRun(ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMarshaller.ConvertToManaged(taskInstance));

                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot leave an UnmanagedCallersOnly method without ending the
                // process, so they are converted to an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Converts RenderTargetBitmap instances. Null becomes the default reference value; otherwise
    /// the wrapper's own native reference is returned. Native pointers come back through the
    /// generic object marshaller and the callback type below.
    /// </summary>
    public static unsafe class RenderTargetBitmapMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns an object of another
        /// type.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.RenderTargetBitmapComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Overrides nothing; all behavior comes from the base attribute.
    /// </summary>
    internal sealed class RenderTargetBitmapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members; it is only used as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class RenderTargetBitmapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same two unwrapping conversions, for SoftwareBitmapSource.
    /// </summary>
    public static unsafe class SoftwareBitmapSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSourceComWrappersCallback>(value);
        }
    }

    internal sealed class SoftwareBitmapSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SoftwareBitmapSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Unlike the unwrapping marshallers in this file, this one leaves managed code through the
    /// default interface and returns through the unsealed marshaller.
    /// </summary>
    public static unsafe class SurfaceImageSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource value)
        {
            if (value is not null)
            {
                // Returns the instance's default interface rather than unwrapping a stored
                // reference.
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource ConvertToManaged(void* value)
        {
            // The unsealed marshaller takes a callback that implements the unsealed callback
            // interface, as the class below does. The marshaller call and the callback's base
            // interface must stay paired.
            return (global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.SurfaceImageSourceComWrappersCallback>(value);
        }
    }

    internal sealed class SurfaceImageSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SurfaceImageSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same default-interface and unsealed-marshaller pairing as SurfaceImageSource, for
    /// SvgImageSource.
    /// </summary>
    public static unsafe class SvgImageSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.SvgImageSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceComWrappersCallback>(value);
        }
    }

    internal sealed class SvgImageSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SvgImageSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Unwrapping marshaller for SvgImageSourceFailedEventArgs, with the plain object callback.
    /// </summary>
    public static unsafe class SvgImageSourceFailedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class SvgImageSourceFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SvgImageSourceFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Native-to-managed only: unboxes a native boxed value into a nullable
    /// SvgImageSourceLoadStatus.
    /// </summary>
    public static unsafe class SvgImageSourceLoadStatusMarshaller
    {
        public static global::System.Nullable<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

    /// <summary>
    /// Interface list used when a SvgImageSourceLoadStatus is boxed for native code. The static
    /// constructor fills it once, and ComputeVtables reads it.
    /// </summary>
    internal static class SvgImageSourceLoadStatusReferenceEntries
    {
        /// <summary>
        /// Fixed address so the pointer that ComputeVtables returns does not move.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        static unsafe SvgImageSourceLoadStatusReferenceEntries()
        {
            // Only this entry is specific to the enum: its IID and the vtable whose Value slot
            // returns the enum. The remaining entries use shared implementations.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_SvgImageSourceLoadStatusReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatusVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a table specific to this
            // enum.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Unlike the empty attributes in this file, this one supplies the interface table for boxed
    /// SvgImageSourceLoadStatus values.
    /// </summary>
    internal sealed class SvgImageSourceLoadStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface for the boxed value, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by the entry size. With the eight entries
            // assigned above as the struct's only fields, that gives 8, so the struct must hold
            // entries and nothing else.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The readonly static struct is reinterpreted as a pointer to its first entry.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SvgImageSourceLoadStatusReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

    internal static partial class SvgImageSourceLoadStatusVtable
    {
        /// <summary>
        /// Fixed address so Vtable returns a stable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots over the start of the table, then points the Value
        /// slot at get_Value.
        /// </summary>
        static unsafe SvgImageSourceLoadStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by SvgImageSourceLoadStatusReferenceEntries to build its IReference entry.
        /// </summary>
        public static unsafe nint Vtable => (nint) Unsafe.AsPointer(in Vftbl);
        /// <summary>
        /// Writes the enum's numeric value as a 32-bit int into result and returns an HRESULT; a
        /// status whose underlying value is 2 is written as 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // This check comes before the try, so a null output pointer returns E_POINTER and
            // nothing is dereferenced.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast throws if the object behind the dispatch pointer is not a
                // boxed SvgImageSourceLoadStatus; the catch turns that into an HRESULT.
                var __this = (global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus) ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*) thisPtr);
                *(int*) result = (int) __this;
                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts exceptions to an HRESULT, as the OnRun entry point does, so none
                // escapes into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Unwrapping marshaller for SvgImageSourceOpenedEventArgs, with the plain object callback.
    /// </summary>
    public static unsafe class SvgImageSourceOpenedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class SvgImageSourceOpenedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SvgImageSourceOpenedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Unwrapping marshaller for VirtualSurfaceImageSource, with the plain object callback.
    /// </summary>
    public static unsafe class VirtualSurfaceImageSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSourceComWrappersCallback>(value);
        }
    }

    internal sealed class VirtualSurfaceImageSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class VirtualSurfaceImageSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Unwrapping marshaller for WriteableBitmap, with the plain object callback.
    /// </summary>
    public static unsafe class WriteableBitmapMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.WriteableBitmapComWrappersCallback>(value);
        }
    }

    internal sealed class WriteableBitmapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WriteableBitmapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// XamlRenderingBackgroundTask takes the default-interface and unsealed path, like
    /// SurfaceImageSource.
    /// </summary>
    public static unsafe class XamlRenderingBackgroundTaskMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the unsealed marshaller returns an object of
            // another type.
            return (global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTaskComWrappersCallback>(value);
        }
    }

    internal sealed class XamlRenderingBackgroundTaskComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the unsealed callback interface to match the marshaller used in ConvertToManaged.
    /// </summary>
    internal sealed class XamlRenderingBackgroundTaskComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

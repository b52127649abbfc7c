/*
 * Wraps a Windows Runtime installed-desktop-app object whose string properties are each read from
 * the native object on every access, with nothing cached on the managed side. The static
 * GetInventoryAsync goes through a statics factory that is fetched by class name on first use and
 * returns an asynchronous read-only list of these wrappers. ToString is routed to the native
 * IStringable interface, which is queried only when first needed and then kept for the object's
 * lifetime. Instances come only from existing native references, since the class has no public
 * constructor.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.System.Inventory;
#pragma warning disable
namespace Windows.System.Inventory
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IInstalledDesktopApp))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Inventory.InstalledDesktopApp")]
    [ABI.Windows.System.Inventory.InstalledDesktopAppComWrappersMarshaller]
    public sealed unsafe partial class InstalledDesktopApp : WindowsRuntimeObject, IStringable, IWindowsRuntimeInterface<IStringable>
    {
        /// <summary>
        /// Cached IStringable view of the native object; it stays null until ToString or the
        /// interface accessor first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _stringableObjectReference;
        /// <summary>
        /// Static factory reference, used only by GetInventoryAsync.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_System_Inventory_IInstalledDesktopApp
        {
            get { return NativeObjectReference; }
        }

        /// <summary>
        /// The fast path returns the cached field; only the first caller pays for the interface
        /// lookup in CreateStringableObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
        {
            get { return _stringableObjectReference ?? CreateStringableObjectReference(); }
        }

        internal InstalledDesktopApp(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        public static IAsyncOperation<IReadOnlyList<InstalledDesktopApp>> GetInventoryAsync()
        {
            return ABI.Windows.System.Inventory.IInstalledDesktopAppStaticsMethods.GetInventoryAsync(_objRef_Windows_System_Inventory_IInstalledDesktopAppStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets interop code obtain the IStringable pointer directly, sharing the same cached
        /// reference that ToString uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IStringable>.GetInterface()
        {
            return _objRef_Windows_Foundation_IStringable.AsValue();
        }

        /// <summary>
        /// Overrides the default object text, so the string comes from the native object rather
        /// than from the managed type name.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        public string DisplayName
        {
            get
            {
                return ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.DisplayName(_objRef_Windows_System_Inventory_IInstalledDesktopApp);
            }
        }

        public string DisplayVersion
        {
            get
            {
                return ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.DisplayVersion(_objRef_Windows_System_Inventory_IInstalledDesktopApp);
            }
        }

        public string Id
        {
            get
            {
                return ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.Id(_objRef_Windows_System_Inventory_IInstalledDesktopApp);
            }
        }

        public string Publisher
        {
            get
            {
                return ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.Publisher(_objRef_Windows_System_Inventory_IInstalledDesktopApp);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time slow path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            // Stores the new reference only if the field is still null; when two threads race, the
            // loser's reference is dropped and both return the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }

        /// <summary>
        /// The first access fetches the statics factory by class name and IID; later calls reuse
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Inventory_IInstalledDesktopAppStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Inventory.InstalledDesktopApp", in global::ABI.InterfaceIIDs.IID_Windows_System_Inventory_IInstalledDesktopAppStatics);
    }
}

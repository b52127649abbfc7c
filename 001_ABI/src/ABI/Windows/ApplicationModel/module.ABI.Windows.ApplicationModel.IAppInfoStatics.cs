/*
 * Lets native Windows Runtime callers reach a managed IAppInfoStatics object through a function
 * table built by hand, and turns native pointers back into that interface. The static constructor
 * copies the shared IInspectable entries into the start of the table, then sets the three method
 * slots to unmanaged entry points. Vtable hands out the table's address. Each entry point finds
 * the managed object behind the dispatch pointer, calls the matching member, passes back the
 * AppInfo result as a detached native pointer and returns 0, or turns a thrown exception into an
 * error code. IAppInfoStaticsMarshaller handles the reverse direction.
 */
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Storage;
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel
{
    using global::Windows.ApplicationModel.Core;

    public static unsafe partial class IAppInfoStaticsImpl
    {
        /// <summary>
        /// Pins the static struct so the address returned by Vtable stays valid for as long as
        /// native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppInfoStaticsVftbl Vftbl;

        /// <summary>
        /// Treats the start of Vftbl as an IInspectableVftbl and copies the six shared
        /// IUnknown/IInspectable pointers into it. This works only because those six fields come
        /// first in the sequential layout, ahead of the interface slots set below.
        /// </summary>
        static unsafe IAppInfoStaticsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetFromAppUserModelId_0 = &Do_Abi_GetFromAppUserModelId_0;
            Vftbl.GetFromAppUserModelIdForUser_1 = &Do_Abi_GetFromAppUserModelIdForUser_1;
            Vftbl.get_Current_2 = &Do_Abi_get_Current_2;
        }

        /// <summary>
        /// Native callers pick a method by its position, so field order must match slot order:
        /// QueryInterface, AddRef and Release first, then the three IInspectable members, then the
        /// interface methods in declared order. Reordering these fields would route calls to the
        /// wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppInfoStaticsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFromAppUserModelId_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> GetFromAppUserModelIdForUser_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Current_2;
        }

        /// <summary>
        /// AsRef strips the readonly view of the field so AsPointer can take its address. The
        /// pointer is usable only because Vftbl is pinned.
        /// </summary>
        public static nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)(global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl))); }

        /// <summary>
        /// Clears the out slot first, so a failing call leaves the caller holding null rather than
        /// an uninitialised pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Current_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // GetInstance recovers the managed object that the native dispatch pointer was
                // created for.
                global::Windows.ApplicationModel.AppInfo __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.IAppInfoStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Current;
                *value = global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
                // returned as an error code instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFromAppUserModelId_0(void* thisPtr, void* appUserModelId, void** value)
        {
            *value = default;
            try
            {
                // The incoming HSTRING is converted to a managed string before the lookup runs.
                global::Windows.ApplicationModel.AppInfo __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.IAppInfoStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFromAppUserModelId(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(appUserModelId));
                *value = global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFromAppUserModelIdForUser_1(void* thisPtr, void* user, void* appUserModelId, void** value)
        {
            *value = default;
            try
            {
                // The user pointer is marshalled before the id string, following the slot's
                // parameter order: this, user, id, result.
                global::Windows.ApplicationModel.AppInfo __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.IAppInfoStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFromAppUserModelIdForUser(global::ABI.Windows.System.UserMarshaller.ConvertToManaged(user), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(appUserModelId));
                *value = global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class IAppInfoStaticsMarshaller
    {
        /// <summary>
        /// Wraps or unwraps the native pointer, then casts the result. The cast throws if the
        /// object behind the pointer does not implement IAppInfoStatics.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.IAppInfoStatics ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.IAppInfoStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}

/*
 * Lets a managed Windows Runtime object stand in for IGameController when the runtime casts it
 * dynamically, by supplying each interface member as a default implementation on this adapter.
 * Each property getter and event accessor casts the instance to WindowsRuntimeObject, asks it for
 * the native reference registered for IGameController, and forwards that reference to the matching
 * static helper in IGameControllerMethods. Events go one step further: the helper yields an event
 * source for this object, and the accessor subscribes or unsubscribes the handler on it. No state
 * is kept in the adapter; it lives in the object and the helpers.
 */
namespace ABI.Windows.Gaming.Input;
using global::System;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
/// <summary>
/// The DynamicInterfaceCastableImplementation attribute lets the runtime use this interface's
/// bodies for an object that implements IDynamicInterfaceCastable, and the Guid attribute gives the
/// interface identifier.
/// </summary>
[DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("1BAF6522-5F64-42C5-8267-B9FE2215BFBD")]
interface IGameControllerAdapter : global::Windows.Gaming.Input.IGameController
{
    // Explicit interface implementation for interface Windows.Gaming.Input.IGameController.
    global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset
    {
        get
        {
            // The cast throws InvalidCastException if the adapter is used on any object that is
            // not a WindowsRuntimeObject; the type handle selects which interface reference the
            // object returns, so it must stay IGameController for every member here.
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            // The helper takes only the interface reference and does the native call and result
            // conversion itself.
            return global::ABI.Windows.Gaming.Input.IGameControllerMethods.Headset(_this);
        }
    }
    bool global::Windows.Gaming.Input.IGameController.IsWireless
    {
        get
        {
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            return global::ABI.Windows.Gaming.Input.IGameControllerMethods.IsWireless(_this);
        }
    }
    global::Windows.System.User global::Windows.Gaming.Input.IGameController.User
    {
        get
        {
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            return global::ABI.Windows.Gaming.Input.IGameControllerMethods.User(_this);
        }
    }
    event EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected
    {
        add
        {
            // Both the object and its IGameController reference are passed, so the helper can tie
            // the event source to this object; the result is cast to the EventSource type for this
            // handler signature before Subscribe.
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)global::ABI.Windows.Gaming.Input.IGameControllerMethods.HeadsetConnected((global::WindowsRuntime.WindowsRuntimeObject)this, _this)).Subscribe(value);
        }
        remove
        {
            // Remove repeats the lookup done by add with the same object and interface type, so
            // the handler is taken off a source reached the same way it was put on.
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)global::ABI.Windows.Gaming.Input.IGameControllerMethods.HeadsetConnected((global::WindowsRuntime.WindowsRuntimeObject)this, _this)).Unsubscribe(value);
        }
    }
    event EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected
    {
        add
        {
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)global::ABI.Windows.Gaming.Input.IGameControllerMethods.HeadsetDisconnected((global::WindowsRuntime.WindowsRuntimeObject)this, _this)).Subscribe(value);
        }
        remove
        {
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)global::ABI.Windows.Gaming.Input.IGameControllerMethods.HeadsetDisconnected((global::WindowsRuntime.WindowsRuntimeObject)this, _this)).Unsubscribe(value);
        }
    }
    event EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged
    {
        add
        {
            // UserChanged differs from the headset events only in its argument type,
            // UserChangedEventArgs, which the EventSource cast has to match.
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>)global::ABI.Windows.Gaming.Input.IGameControllerMethods.UserChanged((global::WindowsRuntime.WindowsRuntimeObject)this, _this)).Subscribe(value);
        }
        remove
        {
            var _this = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
            ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>)global::ABI.Windows.Gaming.Input.IGameControllerMethods.UserChanged((global::WindowsRuntime.WindowsRuntimeObject)this, _this)).Unsubscribe(value);
        }
    }
}

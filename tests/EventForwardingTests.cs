/*
 * Checks that AxWindowsMediaPlayerEventMulticaster passes each _WMPOCXEvents callback on to the
 * matching event of AxWindowsMediaPlayer. Each fact gives a list of callback names to
 * AssertForwarded, which subscribes one Recorder per event by reflection and then lets CallBack
 * invoke those callbacks on a sink for the control. AssertForwarded then checks each recorder: one
 * call, with the control as sender and event-args fields equal, by parameter name, to the values
 * passed. The last fact calls every callback with no handlers attached and passes if none of them
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxWMPLib;
using WMPLib;
using Xunit;

public class EventForwardingTests {

    // The player's device, rip, burn and library objects; their interfaces have no members.
    class PlayerObject : IWMPSyncDevice, IWMPCdromRip, IWMPCdromBurn, IWMPLibrary {
    }

    /// <summary>
    /// Handle takes object for both parameters, so Delegate.CreateDelegate can bind it to any event
    /// handler type whose two parameters are reference types.
    /// </summary>
    class Recorder {
        public readonly List<object[]> Calls = new List<object[]>();
        public void Handle(object sender, object e) {
            Calls.Add(new[] { sender, e });
        }
    }

    /// <summary>
    /// These callbacks are raised as an event whose name has an added "Event" suffix, for example
    /// Click as ClickEvent.
    /// </summary>
    static readonly string[] RenamedEvents = { "Error", "Click", "DoubleClick", "KeyDown", "KeyPress", "KeyUp", "MouseDown", "MouseMove", "MouseUp" };

    /// <summary>
    /// Builds an argument of the given type from n, so that each argument differs. For n = 3 this
    /// gives (short)3, 3, 5000000003, 3.5 or "value 3". A bool is always true, so bool arguments
    /// are not told apart. Enum.ToObject accepts any number even where the enum names no members.
    /// </summary>
    static object Value(Type type, int n) {
        if (type == typeof(short)) return (short)n;
        if (type == typeof(int)) return n;
        if (type == typeof(long)) return 5000000000L + n;
        if (type == typeof(double)) return n + 0.5;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "value " + n;
        if (type.IsEnum) return Enum.ToObject(type, n);
        // A fresh object compares only to itself, so the check can only pass if the sink hands on
        // the very object it was given. PlayerObject fills every interface-typed parameter.
        return type == typeof(object) ? new object() : new PlayerObject();
    }

    // Plays the player's part: calls each callback by name through _WMPOCXEvents on a sink for the
    // control, each argument a different value, and returns the arguments by callback name.
    static Dictionary<string, object[]> CallBack(AxWindowsMediaPlayer control, IEnumerable<string> callbacks) {
        _WMPOCXEvents sink = new AxWindowsMediaPlayerEventMulticaster(control);
        Dictionary<string, object[]> args = new Dictionary<string, object[]>();
        // n is shared by every callback in one call, so values run on across them: a first
        // callback with two parameters gets 1 and 2, and the next one starts at 3.
        int n = 1;
        foreach (string name in callbacks) {
            MethodInfo callback = typeof(_WMPOCXEvents).GetMethod(name);
            // ToArray runs the lazy Select at once, so n advances in parameter order before the
            // call is made.
            args[name] = callback.GetParameters().Select(p => Value(p.ParameterType, n++)).ToArray();
            callback.Invoke(sink, args[name]);
        }
        return args;
    }

    static void AssertForwarded(params string[] callbacks) {
        AxWindowsMediaPlayer control = new AxWindowsMediaPlayer();
        Dictionary<string, Recorder> recorders = new Dictionary<string, Recorder>();
        foreach (string name in callbacks) {
            // GetEvent gives null for a wrong name, and the AddEventHandler call then throws,
            // which fails the test.
            EventInfo evt = typeof(AxWindowsMediaPlayer).GetEvent(RenamedEvents.Contains(name) ? name + "Event" : name);
            recorders[name] = new Recorder();
            evt.AddEventHandler(control, Delegate.CreateDelegate(evt.EventHandlerType, recorders[name], typeof(Recorder).GetMethod("Handle")));
        }
        Dictionary<string, object[]> args = CallBack(control, callbacks);
        foreach (string name in callbacks) {
            // Exactly one call is required, so a callback that raised its event twice fails here.
            // So does one that raised another subscribed event, because that recorder would then
            // hold an extra call.
            object[] call = Assert.Single(recorders[name].Calls);
            Assert.Same(control, call[0]);
            ParameterInfo[] parameters = typeof(_WMPOCXEvents).GetMethod(name).GetParameters();
            if (parameters.Length == 0) {
                // A callback with no parameters must pass plain EventArgs, not a subclass of it.
                Assert.Equal(typeof(EventArgs), call[1].GetType());
            }
            for (int i = 0; i < parameters.Length; i++) {
                // Each event-args type must have a public field named like the callback's
                // parameter, for example oldPosition and newPosition for PositionChange. Boxed
                // numbers compare by value, and objects by Equals.
                Assert.Equal(args[name][i], call[1].GetType().GetField(parameters[i].Name).GetValue(call[1]));
            }
        }
    }

    [Fact]
    public void PlaybackCallbacksReachTheirEvents() {
        AssertForwarded("OpenStateChange", "PlayStateChange", "AudioLanguageChange", "StatusChange", "ScriptCommand", "NewStream", "Disconnect",
            "Buffering", "Error", "Warning", "EndOfStream", "PositionChange", "MarkerHit", "DurationUnitChange");
    }

    [Fact]
    public void MediaAndPlaylistCallbacksReachTheirEvents() {
        AssertForwarded("CdromMediaChange", "PlaylistChange", "CurrentPlaylistChange", "CurrentPlaylistItemAvailable", "MediaChange",
            "CurrentMediaItemAvailable", "CurrentItemChange", "ModeChange", "MediaError", "OpenPlaylistSwitch", "DomainChange");
    }

    [Fact]
    public void CollectionCallbacksReachTheirEvents() {
        AssertForwarded("MediaCollectionChange", "MediaCollectionAttributeStringAdded", "MediaCollectionAttributeStringRemoved",
            "MediaCollectionAttributeStringChanged", "MediaCollectionMediaAdded", "MediaCollectionMediaRemoved", "PlaylistCollectionChange",
            "PlaylistCollectionPlaylistAdded", "PlaylistCollectionPlaylistRemoved", "PlaylistCollectionPlaylistSetAsDeleted", "StringCollectionChange");
    }

    [Fact]
    public void PlayerApplicationCallbacksReachTheirEvents() {
        AssertForwarded("SwitchedToPlayerApplication", "SwitchedToControl", "PlayerDockedStateChange", "PlayerReconnect");
    }

    [Fact]
    public void MouseAndKeyCallbacksReachTheirEvents() {
        AssertForwarded("Click", "DoubleClick", "KeyDown", "KeyPress", "KeyUp", "MouseDown", "MouseMove", "MouseUp");
    }

    [Fact]
    public void PortableDeviceCallbacksReachTheirEvents() {
        AssertForwarded("DeviceConnect", "DeviceDisconnect", "DeviceStatusChange", "DeviceSyncStateChange", "DeviceSyncError",
            "CreatePartnershipComplete", "DeviceEstimation");
    }

    [Fact]
    public void CdromRipAndBurnCallbacksReachTheirEvents() {
        AssertForwarded("CdromRipStateChange", "CdromRipMediaError", "CdromBurnStateChange", "CdromBurnMediaError", "CdromBurnError");
    }

    [Fact]
    public void LibraryCallbacksReachTheirEvents() {
        AssertForwarded("LibraryConnect", "LibraryDisconnect", "FolderScanStateChange");
    }

    [Fact]
    public void CallbacksWithNoHandlerAttachedDoNothing() {
        // Takes every method name of _WMPOCXEvents, so this covers every callback.
        CallBack(new AxWindowsMediaPlayer(), typeof(_WMPOCXEvents).GetMethods().Select(m => m.Name));
    }
}

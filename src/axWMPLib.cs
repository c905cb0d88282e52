/*
 * Turns the callbacks of a hosted ActiveX control's _WMPOCXEvents interface into ordinary .NET
 * events on a Windows Forms control. AxWindowsMediaPlayer derives from AxHost, and in CreateSink
 * it connects a new AxWindowsMediaPlayerEventMulticaster to the control's connection point through
 * a ConnectionPointCookie; DetachSink disconnects that cookie. When the control calls a method on
 * the sink, the sink copies the arguments into a new argument object, or builds an empty EventArgs
 * when there are none. It then calls the host's matching internal RaiseOn method, which invokes
 * the public event if anyone has subscribed. The delegates and argument classes declared first
 * give each event its typed handler signature.
 */
using System;
using System.Runtime.InteropServices;
using WMPLib;

namespace AxWMPLib 
{

/// <summary>
/// Each delegate pairs a sender with one argument class declared further down in this namespace,
/// and the host's events use these types, so a handler must match its delegate's signature exactly.
/// Callbacks with no arguments, such as StatusChange or NewStream, have no delegate here and use
/// System.EventHandler instead.
/// </summary>
public delegate void _WMPOCXEvents_OpenStateChangeEventHandler(object sender, _WMPOCXEvents_OpenStateChangeEvent e);

/// <summary>
/// The int state reaches handlers exactly as the sink received it. No code in this document maps it
/// to names or checks its range, so its meaning comes only from the control.
/// </summary>
public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler(object sender, _WMPOCXEvents_AudioLanguageChangeEvent e);




/// <summary>
/// The two strings of a script command pass from the sink to the handler with no parsing, trimming
/// or null check along the way.
/// </summary>
public delegate void _WMPOCXEvents_ScriptCommandEventHandler(object sender, _WMPOCXEvents_ScriptCommandEvent e);


public delegate void _WMPOCXEvents_DisconnectEventHandler(object sender, _WMPOCXEvents_DisconnectEvent e);

public delegate void _WMPOCXEvents_BufferingEventHandler(object sender, _WMPOCXEvents_BufferingEvent e);


/// <summary>
/// A warning bundles two ints and a description string into one argument object, so a handler reads
/// all three from e rather than from separate parameters.
/// </summary>
public delegate void _WMPOCXEvents_WarningEventHandler(object sender, _WMPOCXEvents_WarningEvent e);

public delegate void _WMPOCXEvents_EndOfStreamEventHandler(object sender, _WMPOCXEvents_EndOfStreamEvent e);

/// <summary>
/// Position changes carry both the previous and the new position, so a handler can tell the size
/// and direction of a jump without keeping its own copy of the last position.
/// </summary>
public delegate void _WMPOCXEvents_PositionChangeEventHandler(object sender, _WMPOCXEvents_PositionChangeEvent e);

public delegate void _WMPOCXEvents_MarkerHitEventHandler(object sender, _WMPOCXEvents_MarkerHitEvent e);

public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler(object sender, _WMPOCXEvents_DurationUnitChangeEvent e);

public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler(object sender, _WMPOCXEvents_CdromMediaChangeEvent e);

/// <summary>
/// Playlist changes carry the playlist as a plain object together with a WMPPlaylistChangeEventType
/// value from WMPLib. The current-playlist variant below carries only the change type.
/// </summary>
public delegate void _WMPOCXEvents_PlaylistChangeEventHandler(object sender, _WMPOCXEvents_PlaylistChangeEvent e);

public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistChangeEvent e);

public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e);

public delegate void _WMPOCXEvents_MediaChangeEventHandler(object sender, _WMPOCXEvents_MediaChangeEvent e);

public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler(object sender, _WMPOCXEvents_CurrentMediaItemAvailableEvent e);

public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(object sender, _WMPOCXEvents_CurrentItemChangeEvent e);






/// <summary>
/// The three media-collection attribute-string events share the attribute name field but differ in
/// their value fields. The changed event carries old and new values, while added and removed carry
/// one value each.
/// </summary>
public delegate void _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e);

public delegate void _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e);

public delegate void _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e);



/// <summary>
/// The playlist-collection events identify a playlist only by its name string. The set-as-deleted
/// variant adds a bool flag.
/// </summary>
public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e);

public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e);

public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e);

public delegate void _WMPOCXEvents_ModeChangeEventHandler(object sender, _WMPOCXEvents_ModeChangeEvent e);

public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);

public delegate void _WMPOCXEvents_OpenPlaylistSwitchEventHandler(object sender, _WMPOCXEvents_OpenPlaylistSwitchEvent e);

public delegate void _WMPOCXEvents_DomainChangeEventHandler(object sender, _WMPOCXEvents_DomainChangeEvent e);


/// <summary>
/// These input delegates serve the host's ClickEvent, DoubleClickEvent, KeyDownEvent and related
/// events, not the Click, KeyDown and other input events that AxHost inherits from Control.
/// </summary>
public delegate void _WMPOCXEvents_ClickEventHandler(object sender, _WMPOCXEvents_ClickEvent e);

public delegate void _WMPOCXEvents_DoubleClickEventHandler(object sender, _WMPOCXEvents_DoubleClickEvent e);

public delegate void _WMPOCXEvents_KeyDownEventHandler(object sender, _WMPOCXEvents_KeyDownEvent e);

public delegate void _WMPOCXEvents_KeyPressEventHandler(object sender, _WMPOCXEvents_KeyPressEvent e);

public delegate void _WMPOCXEvents_KeyUpEventHandler(object sender, _WMPOCXEvents_KeyUpEvent e);

public delegate void _WMPOCXEvents_MouseDownEventHandler(object sender, _WMPOCXEvents_MouseDownEvent e);

public delegate void _WMPOCXEvents_MouseMoveEventHandler(object sender, _WMPOCXEvents_MouseMoveEvent e);

public delegate void _WMPOCXEvents_MouseUpEventHandler(object sender, _WMPOCXEvents_MouseUpEvent e);



/// <summary>
/// Device events carry an IWMPSyncDevice reference typed as the WMPLib interface. Handlers can call
/// it without the cast that the object-typed arguments need.
/// </summary>
public delegate void _WMPOCXEvents_DeviceConnectEventHandler(object sender, _WMPOCXEvents_DeviceConnectEvent e);

public delegate void _WMPOCXEvents_DeviceDisconnectEventHandler(object sender, _WMPOCXEvents_DeviceDisconnectEvent e);

public delegate void _WMPOCXEvents_DeviceStatusChangeEventHandler(object sender, _WMPOCXEvents_DeviceStatusChangeEvent e);

public delegate void _WMPOCXEvents_DeviceSyncStateChangeEventHandler(object sender, _WMPOCXEvents_DeviceSyncStateChangeEvent e);

public delegate void _WMPOCXEvents_DeviceSyncErrorEventHandler(object sender, _WMPOCXEvents_DeviceSyncErrorEvent e);

public delegate void _WMPOCXEvents_CreatePartnershipCompleteEventHandler(object sender, _WMPOCXEvents_CreatePartnershipCompleteEvent e);

public delegate void _WMPOCXEvents_DeviceEstimationEventHandler(object sender, _WMPOCXEvents_DeviceEstimationEvent e);

/// <summary>
/// CD rip and burn delegates pass the IWMPCdromRip or IWMPCdromBurn reference along with a state
/// enum, a media object or an int, depending on the event.
/// </summary>
public delegate void _WMPOCXEvents_CdromRipStateChangeEventHandler(object sender, _WMPOCXEvents_CdromRipStateChangeEvent e);

public delegate void _WMPOCXEvents_CdromRipMediaErrorEventHandler(object sender, _WMPOCXEvents_CdromRipMediaErrorEvent e);

public delegate void _WMPOCXEvents_CdromBurnStateChangeEventHandler(object sender, _WMPOCXEvents_CdromBurnStateChangeEvent e);

public delegate void _WMPOCXEvents_CdromBurnMediaErrorEventHandler(object sender, _WMPOCXEvents_CdromBurnMediaErrorEvent e);

public delegate void _WMPOCXEvents_CdromBurnErrorEventHandler(object sender, _WMPOCXEvents_CdromBurnErrorEvent e);

/// <summary>
/// Library connect and disconnect pass the IWMPLibrary reference that the control handed to the
/// sink.
/// </summary>
public delegate void _WMPOCXEvents_LibraryConnectEventHandler(object sender, _WMPOCXEvents_LibraryConnectEvent e);

public delegate void _WMPOCXEvents_LibraryDisconnectEventHandler(object sender,  _WMPOCXEvents_LibraryDisconnectEvent e);

public delegate void _WMPOCXEvents_FolderScanStateChangeEventHandler(object sender, _WMPOCXEvents_FolderScanStateChangeEvent e);



/// <summary>
/// String-collection changes carry the collection as an object, a change-type enum and an int index
/// in one argument object.
/// </summary>
public delegate void _WMPOCXEvents_StringCollectionChangeEventHandler(object sender, _WMPOCXEvents_StringCollectionChangeEvent e);



/// <summary>
/// Media added to and removed from a collection use separate delegate types, so a handler written
/// for one cannot be attached to the other.
/// </summary>
public delegate void _WMPOCXEvents_MediaCollectionMediaAddedEventHandler(object sender, _WMPOCXEvents_MediaCollectionMediaAddedEvent e);

public delegate void _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler(object sender, _WMPOCXEvents_MediaCollectionMediaRemovedEvent e);


/// <summary>
/// The argument classes keep what the control passed to a callback in public, writable fields that
/// only their constructors fill. The sink creates a new instance for each callback and drops it
/// when the raise call returns, so a handler that writes a field changes nothing the control sees.
/// All handlers on one event do share the one instance, though, so later handlers see any writes
/// made by earlier ones.
/// </summary>
public class _WMPOCXEvents_OpenStateChangeEvent {
    public int newState;
    public _WMPOCXEvents_OpenStateChangeEvent(int newState) {
        this.newState = newState;
    }
}

/// <summary>
/// newState is kept as the raw int from the sink. With no range check, any value the control sends,
/// including one a handler doesn't expect, is stored as it is.
/// </summary>
public class _WMPOCXEvents_PlayStateChangeEvent {
    public int newState;
    public _WMPOCXEvents_PlayStateChangeEvent(int newState) {
        this.newState = newState;
    }
}

/// <summary>
/// langID is copied unchanged from the callback; no lookup or validation happens here.
/// </summary>
public class _WMPOCXEvents_AudioLanguageChangeEvent {
    public int langID;
    public _WMPOCXEvents_AudioLanguageChangeEvent(int langID) {
        this.langID = langID;
    }
}

/// <summary>
/// scType and param are stored as the sink received them, with no check for null or empty strings.
/// A handler that dereferences them must guard against that itself.
/// </summary>
public class _WMPOCXEvents_ScriptCommandEvent {
    public string scType;
    public string param;
    public _WMPOCXEvents_ScriptCommandEvent(string scType, string param) {
        this.scType = scType;
        this.param = param;
    }
}

public class _WMPOCXEvents_DisconnectEvent {
    public int result;
    public _WMPOCXEvents_DisconnectEvent(int result) {
        this.result = result;
    }
}

/// <summary>
/// The event fires with either value of start, so one handler receives both cases and must read
/// start to tell them apart.
/// </summary>
public class _WMPOCXEvents_BufferingEvent {
    public bool start;
    public _WMPOCXEvents_BufferingEvent(bool start) {
        this.start = start;
    }
}

/// <summary>
/// The constructor takes warningType, param and description in that order. Because the first two
/// are both int, swapping them at a call site still compiles and silently mixes up the fields.
/// </summary>
public class _WMPOCXEvents_WarningEvent {
    public int warningType;
    public int param;
    public string description;
    public _WMPOCXEvents_WarningEvent(int warningType, int param, string description) {
        this.warningType = warningType;
        this.param = param;
        this.description = description;
    }
}

public class _WMPOCXEvents_EndOfStreamEvent {
    public int result;
    public _WMPOCXEvents_EndOfStreamEvent(int result) {
        this.result = result;
    }
}

/// <summary>
/// Both positions are doubles copied as given, and nothing here computes their difference. For
/// example, a callback with 12.5 and 40.0 gives a handler oldPosition 12.5 and newPosition 40.0,
/// and working out the 27.5 jump is left to the handler.
/// </summary>
public class _WMPOCXEvents_PositionChangeEvent {
    public double oldPosition;
    public double newPosition;
    public _WMPOCXEvents_PositionChangeEvent(double oldPosition, double newPosition) {
        this.oldPosition = oldPosition;
        this.newPosition = newPosition;
    }
}

/// <summary>
/// markerNum is the int from the callback. Nothing here checks it against the markers the media
/// actually has.
/// </summary>
public class _WMPOCXEvents_MarkerHitEvent {
    public int markerNum;
    public _WMPOCXEvents_MarkerHitEvent(int markerNum) {
        this.markerNum = markerNum;
    }
}

public class _WMPOCXEvents_DurationUnitChangeEvent {
    public int newDurationUnit;
    public _WMPOCXEvents_DurationUnitChangeEvent(int newDurationUnit) {
        this.newDurationUnit = newDurationUnit;
    }
}

public class _WMPOCXEvents_CdromMediaChangeEvent {
    public int cdromNum;
    public _WMPOCXEvents_CdromMediaChangeEvent(int cdromNum) {
        this.cdromNum = cdromNum;
    }
}

/// <summary>
/// playlist is typed object because that is how the sink receives it. A handler must cast it to a
/// WMPLib interface before use, and the cast fails at run time if the object doesn't support that
/// interface.
/// </summary>
public class _WMPOCXEvents_PlaylistChangeEvent {
    public object playlist;
    public WMPPlaylistChangeEventType change;
    public _WMPOCXEvents_PlaylistChangeEvent(object playlist, WMPPlaylistChangeEventType change) {
        this.playlist = playlist;
        this.change = change;
    }
}

public class _WMPOCXEvents_CurrentPlaylistChangeEvent {
    public WMPPlaylistChangeEventType change;
    public _WMPOCXEvents_CurrentPlaylistChangeEvent(WMPPlaylistChangeEventType change) {
        this.change = change;
    }
}

/// <summary>
/// The item name arrives as a string and is stored unchanged; whether it can be null or empty
/// depends only on the control.
/// </summary>
public class _WMPOCXEvents_CurrentPlaylistItemAvailableEvent {
    public string bstrItemName;
    public _WMPOCXEvents_CurrentPlaylistItemAvailableEvent(string bstrItemName) {
        this.bstrItemName = bstrItemName;
    }
}

/// <summary>
/// item is an uncast object, like the playlist field above, so using it needs a cast to a WMPLib
/// interface.
/// </summary>
public class _WMPOCXEvents_MediaChangeEvent {
    public object item;
    public _WMPOCXEvents_MediaChangeEvent(object item) {
        this.item = item;
    }
}

public class _WMPOCXEvents_CurrentMediaItemAvailableEvent {
    public string bstrItemName;
    public _WMPOCXEvents_CurrentMediaItemAvailableEvent(string bstrItemName) {
        this.bstrItemName = bstrItemName;
    }
}

/// <summary>
/// pdispMedia is stored as a plain object, just as the sink received it.
/// </summary>
public class _WMPOCXEvents_CurrentItemChangeEvent {
    public object pdispMedia;
    public _WMPOCXEvents_CurrentItemChangeEvent(object pdispMedia) {
        this.pdispMedia = pdispMedia;
    }
}

/// <summary>
/// The name and value strings are stored in constructor order. Both are strings, so a call that
/// swaps them compiles but stores each in the other's field.
/// </summary>
public class _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent {
    public string bstrAttribName;
    public string bstrAttribVal;
    public _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent(string bstrAttribName, string bstrAttribVal) {
        this.bstrAttribName = bstrAttribName;
        this.bstrAttribVal = bstrAttribVal;
    }
}

public class _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent {
    public string bstrAttribName;
    public string bstrAttribVal;
    public _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent(string bstrAttribName, string bstrAttribVal) {
        this.bstrAttribName = bstrAttribName;
        this.bstrAttribVal = bstrAttribVal;
    }
}

/// <summary>
/// The constructor order is name, then old value, then new value. With three string parameters, any
/// reordering at a call site compiles, so the sink's call must keep this order for handlers to see
/// the right values.
/// </summary>
public class _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent {
    public string bstrAttribName;
    public string bstrOldAttribVal;
    public string bstrNewAttribVal;
    public _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal) {
        this.bstrAttribName = bstrAttribName;
        this.bstrOldAttribVal = bstrOldAttribVal;
        this.bstrNewAttribVal = bstrNewAttribVal;
    }
}

public class _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent {
    public string bstrPlaylistName;
    public _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent(string bstrPlaylistName) {
        this.bstrPlaylistName = bstrPlaylistName;
    }
}

public class _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent {
    public string bstrPlaylistName;
    public _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent(string bstrPlaylistName) {
        this.bstrPlaylistName = bstrPlaylistName;
    }
}

/// <summary>
/// varfIsDeleted is copied as a bool alongside the playlist name, so one event reports both setting
/// and clearing the deleted flag.
/// </summary>
public class _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent {
    public string bstrPlaylistName;
    public bool varfIsDeleted;
    public _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent(string bstrPlaylistName, bool varfIsDeleted) {
        this.bstrPlaylistName = bstrPlaylistName;
        this.varfIsDeleted = varfIsDeleted;
    }
}

/// <summary>
/// modeName names the mode and newValue holds its bool state after the change. The event fires with
/// either value, so handlers must check it.
/// </summary>
public class _WMPOCXEvents_ModeChangeEvent {
    public string modeName;
    public bool newValue;
    public _WMPOCXEvents_ModeChangeEvent(string modeName, bool newValue) {
        this.modeName = modeName;
        this.newValue = newValue;
    }
}

/// <summary>
/// pMediaObject is the object the control reported with the error, stored uncast. No error code
/// travels with it in this class.
/// </summary>
public class _WMPOCXEvents_MediaErrorEvent {
    public object pMediaObject;
    public _WMPOCXEvents_MediaErrorEvent(object pMediaObject) {
        this.pMediaObject = pMediaObject;
    }
}

public class _WMPOCXEvents_OpenPlaylistSwitchEvent {
    public object pItem;
    public _WMPOCXEvents_OpenPlaylistSwitchEvent(object pItem) {
        this.pItem = pItem;
    }
}

/// <summary>
/// strDomain is copied unchanged; nothing here parses or validates it.
/// </summary>
public class _WMPOCXEvents_DomainChangeEvent {
    public string strDomain;
    public _WMPOCXEvents_DomainChangeEvent(string strDomain) {
        this.strDomain = strDomain;
    }
}

/// <summary>
/// nButton and nShiftState are 16-bit shorts, while fX and fY are 32-bit ints, matching the sink's
/// Click parameters. The constructor order is button, shift state, x, y, and since x and y are both
/// int, swapping them still compiles.
/// </summary>
public class _WMPOCXEvents_ClickEvent {
    public short nButton;
    public short nShiftState;
    public int fX;
    public int fY;
    public _WMPOCXEvents_ClickEvent(short nButton, short nShiftState, int fX, int fY) {
        this.nButton = nButton;
        this.nShiftState = nShiftState;
        this.fX = fX;
        this.fY = fY;
    }
}

/// <summary>
/// DoubleClick has the same four fields as Click but is a separate type, so the two events'
/// handlers are not interchangeable.
/// </summary>
public class _WMPOCXEvents_DoubleClickEvent {
    public short nButton;
    public short nShiftState;
    public int fX;
    public int fY;
    public _WMPOCXEvents_DoubleClickEvent(short nButton, short nShiftState, int fX, int fY) {
        this.nButton = nButton;
        this.nShiftState = nShiftState;
        this.fX = fX;
        this.fY = fY;
    }
}

/// <summary>
/// nKeyCode and nShiftState are both short. Swapping the two constructor arguments compiles and
/// silently exchanges the key and the shift state.
/// </summary>
public class _WMPOCXEvents_KeyDownEvent {
    public short nKeyCode;
    public short nShiftState;
    public _WMPOCXEvents_KeyDownEvent(short nKeyCode, short nShiftState) {
        this.nKeyCode = nKeyCode;
        this.nShiftState = nShiftState;
    }
}

/// <summary>
/// A key press carries a single short and no shift state, unlike KeyDown and KeyUp.
/// </summary>
public class _WMPOCXEvents_KeyPressEvent {
    public short nKeyAscii;
    public _WMPOCXEvents_KeyPressEvent(short nKeyAscii) {
        this.nKeyAscii = nKeyAscii;
    }
}

/// <summary>
/// KeyUp mirrors KeyDown field for field, but as its own type.
/// </summary>
public class _WMPOCXEvents_KeyUpEvent {
    public short nKeyCode;
    public short nShiftState;
    public _WMPOCXEvents_KeyUpEvent(short nKeyCode, short nShiftState) {
        this.nKeyCode = nKeyCode;
        this.nShiftState = nShiftState;
    }
}

/// <summary>
/// MouseDown, MouseMove and MouseUp each repeat the Click layout of button, shift state, x and y,
/// each as its own class.
/// </summary>
public class _WMPOCXEvents_MouseDownEvent {
    public short nButton;
    public short nShiftState;
    public int fX;
    public int fY;
    public _WMPOCXEvents_MouseDownEvent(short nButton, short nShiftState, int fX, int fY) {
        this.nButton = nButton;
        this.nShiftState = nShiftState;
        this.fX = fX;
        this.fY = fY;
    }
}

public class _WMPOCXEvents_MouseMoveEvent {
    public short nButton;
    public short nShiftState;
    public int fX;
    public int fY;
    public _WMPOCXEvents_MouseMoveEvent(short nButton, short nShiftState, int fX, int fY) {
        this.nButton = nButton;
        this.nShiftState = nShiftState;
        this.fX = fX;
        this.fY = fY;
    }
}

public class _WMPOCXEvents_MouseUpEvent {
    public short nButton;
    public short nShiftState;
    public int fX;
    public int fY;
    public _WMPOCXEvents_MouseUpEvent(short nButton, short nShiftState, int fX, int fY) {
        this.nButton = nButton;
        this.nShiftState = nShiftState;
        this.fX = fX;
        this.fY = fY;
    }
}

/// <summary>
/// pDevice keeps the IWMPSyncDevice reference as it was passed in; any handler that stores e holds
/// that reference too.
/// </summary>
public class _WMPOCXEvents_DeviceConnectEvent {
    public IWMPSyncDevice pDevice;
    public _WMPOCXEvents_DeviceConnectEvent(IWMPSyncDevice pDevice) {
        this.pDevice = pDevice;
    }
}

public class _WMPOCXEvents_DeviceDisconnectEvent {
    public IWMPSyncDevice pDevice;
    public _WMPOCXEvents_DeviceDisconnectEvent(IWMPSyncDevice pDevice) {
        this.pDevice = pDevice;
    }
}

/// <summary>
/// newStatus is a WMPDeviceStatus enum from WMPLib, stored next to the device it belongs to.
/// </summary>
public class _WMPOCXEvents_DeviceStatusChangeEvent {
    public IWMPSyncDevice pDevice;
    public WMPDeviceStatus newStatus;
    public _WMPOCXEvents_DeviceStatusChangeEvent(IWMPSyncDevice pDevice, WMPDeviceStatus newStatus) {
        this.pDevice = pDevice;
        this.newStatus = newStatus;
    }
}

/// <summary>
/// newState is a WMPSyncState enum value, paired with the device whose sync state changed.
/// </summary>
public class _WMPOCXEvents_DeviceSyncStateChangeEvent {
    public IWMPSyncDevice pDevice;
    public WMPSyncState newState;
    public _WMPOCXEvents_DeviceSyncStateChangeEvent(IWMPSyncDevice pDevice, WMPSyncState newState) {
        this.pDevice = pDevice;
        this.newState = newState;
    }
}

/// <summary>
/// pMedia is an uncast object, while pDevice keeps its interface type, so only the media needs a
/// cast.
/// </summary>
public class _WMPOCXEvents_DeviceSyncErrorEvent {
    public IWMPSyncDevice pDevice;
    public object pMedia;
    public _WMPOCXEvents_DeviceSyncErrorEvent(IWMPSyncDevice pDevice, object pMedia) {
        this.pDevice = pDevice;
        this.pMedia = pMedia;
    }
}

/// <summary>
/// hrResult is stored as a plain int, and nothing here tests it or turns it into an exception.
/// Handlers decide what it means.
/// </summary>
public class _WMPOCXEvents_CreatePartnershipCompleteEvent {
    public IWMPSyncDevice pDevice;
    public int hrResult;
    public _WMPOCXEvents_CreatePartnershipCompleteEvent(IWMPSyncDevice pDevice, int hrResult) {
        this.pDevice = pDevice;
        this.hrResult = hrResult;
    }
}

/// <summary>
/// The two space values are 64-bit longs stored as given, and nothing here computes anything from
/// them. For example, 3,000,000,000 and 8,000,000,000 from the control reach the handler exactly,
/// though both exceed int's 2,147,483,647 limit.
/// </summary>
public class _WMPOCXEvents_DeviceEstimationEvent {
    public IWMPSyncDevice pDevice;
    public int hrResult;
    public long qwEstimatedUsedSpace;
    public long qwEstimatedSpace;
    public _WMPOCXEvents_DeviceEstimationEvent(IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace) {
        this.pDevice = pDevice;
        this.hrResult = hrResult;
        this.qwEstimatedUsedSpace = qwEstimatedUsedSpace;
        this.qwEstimatedSpace = qwEstimatedSpace;
    }
}

/// <summary>
/// wmprs is a WMPRipState enum, kept with the IWMPCdromRip reference it describes.
/// </summary>
public class _WMPOCXEvents_CdromRipStateChangeEvent {
    public IWMPCdromRip pCdromRip;
    public WMPRipState wmprs;
    public _WMPOCXEvents_CdromRipStateChangeEvent(IWMPCdromRip pCdromRip, WMPRipState wmprs) {
        this.pCdromRip = pCdromRip;
        this.wmprs = wmprs;
    }
}

public class _WMPOCXEvents_CdromRipMediaErrorEvent {
    public IWMPCdromRip pCdromRip;
    public object pMedia;
    public _WMPOCXEvents_CdromRipMediaErrorEvent(IWMPCdromRip pCdromRip, object pMedia) {
        this.pCdromRip = pCdromRip;
        this.pMedia = pMedia;
    }
}

/// <summary>
/// wmpbs is a WMPBurnState enum, kept with the IWMPCdromBurn reference it describes.
/// </summary>
public class _WMPOCXEvents_CdromBurnStateChangeEvent {
    public IWMPCdromBurn pCdromBurn;
    public WMPBurnState wmpbs;
    public _WMPOCXEvents_CdromBurnStateChangeEvent(IWMPCdromBurn pCdromBurn, WMPBurnState wmpbs) {
        this.pCdromBurn = pCdromBurn;
        this.wmpbs = wmpbs;
    }
}

public class _WMPOCXEvents_CdromBurnMediaErrorEvent {
    public IWMPCdromBurn pCdromBurn;
    public object pMedia;
    public _WMPOCXEvents_CdromBurnMediaErrorEvent(IWMPCdromBurn pCdromBurn, object pMedia) {
        this.pCdromBurn = pCdromBurn;
        this.pMedia = pMedia;
    }
}

/// <summary>
/// hrError is a plain int, stored without interpretation next to the burn object it concerns.
/// </summary>
public class _WMPOCXEvents_CdromBurnErrorEvent {
    public IWMPCdromBurn pCdromBurn;
    public int hrError;
    public _WMPOCXEvents_CdromBurnErrorEvent(IWMPCdromBurn pCdromBurn, int hrError) {
        this.pCdromBurn = pCdromBurn;
        this.hrError = hrError;
    }
}

/// <summary>
/// pLibrary is the IWMPLibrary reference from the callback; the disconnect class below stores the
/// same kind of reference.
/// </summary>
public class _WMPOCXEvents_LibraryConnectEvent {
    public IWMPLibrary pLibrary;
    public _WMPOCXEvents_LibraryConnectEvent(IWMPLibrary pLibrary) {
        this.pLibrary = pLibrary;
    }
}

public class _WMPOCXEvents_LibraryDisconnectEvent {
    public IWMPLibrary pLibrary;
    public _WMPOCXEvents_LibraryDisconnectEvent(IWMPLibrary pLibrary) {
        this.pLibrary = pLibrary;
    }
}

/// <summary>
/// Folder scan state is a single WMPFolderScanState enum value; no scanned folder is named in this
/// event.
/// </summary>
public class _WMPOCXEvents_FolderScanStateChangeEvent {
    public WMPFolderScanState wmpfss;
    public _WMPOCXEvents_FolderScanStateChangeEvent(WMPFolderScanState wmpfss) {
        this.wmpfss = wmpfss;
    }
}

/// <summary>
/// The constructor takes collection, change type and index in that order. lCollectionIndex is an
/// int copied unchanged, with no bounds check against the collection.
/// </summary>
public class _WMPOCXEvents_StringCollectionChangeEvent {
    public object pdispStringCollection;
    public WMPStringCollectionChangeEventType change;
    public int lCollectionIndex;
    public _WMPOCXEvents_StringCollectionChangeEvent(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex) {
        this.pdispStringCollection = pdispStringCollection;
        this.change = change;
        this.lCollectionIndex = lCollectionIndex;
    }
}

/// <summary>
/// Added and removed media each travel in their own class holding one uncast object.
/// </summary>
public class _WMPOCXEvents_MediaCollectionMediaAddedEvent {
    public object pdispMedia;
    public _WMPOCXEvents_MediaCollectionMediaAddedEvent(object pdispMedia) {
        this.pdispMedia = pdispMedia;
    }
}

public class _WMPOCXEvents_MediaCollectionMediaRemovedEvent {
    public object pdispMedia;
    public _WMPOCXEvents_MediaCollectionMediaRemovedEvent(object pdispMedia) {
        this.pdispMedia = pdispMedia;
    }
}


/// <summary>
/// Hosts the player control. AxHost calls CreateSink once the player object exists, so that the
/// player's callbacks reach the events below through the sink, with this control as sender.
/// </summary>
public class AxWindowsMediaPlayer : System.Windows.Forms.AxHost {
    
    /// <summary>
    /// Holds the connection made in CreateSink so that DetachSink can undo it. It is null until the
    /// first CreateSink, is never cleared, and a later CreateSink replaces it with a new cookie.
    /// </summary>
    private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
    
    /// <summary>
    /// AxHost takes the string as the class identifier of the ActiveX control to create. The
    /// constructor body adds nothing, and AxHost creates the control itself later, not here.
    /// </summary>
    public AxWindowsMediaPlayer() : base("6bf52a52-394a-11d3-b153-00c04f79faa6") {
    }
    
    /// <summary>
    /// Builds a new sink bound to this host and connects it to the control. Each call makes a fresh
    /// sink, which stays reachable through the connection it is advised on.
    /// </summary>
    protected override void CreateSink() {
        // The sink receives this host so that each callback it gets can be turned into an event
        // raised on this control.
        AxWindowsMediaPlayerEventMulticaster sink = new AxWindowsMediaPlayerEventMulticaster(this);
        // ConnectionPointCookie looks up the connection point for the _WMPOCXEvents interface on
        // the object GetOcx returns and advises the sink on it. From then on, the control calls
        // the sink's methods directly, and the sink must implement that same interface for the
        // calls to reach it.
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), sink, typeof(_WMPOCXEvents));
    }
    
    /// <summary>
    /// AxHost calls this when it releases the ActiveX control, undoing what CreateSink set up.
    /// </summary>
    protected override void DetachSink() {
        // Disconnect ends the advise made through the cookie. After it, the control stops calling
        // the sink, and no more callbacks reach this host's subscribers.
        this.cookie.Disconnect();
    }
    
    /// <summary>
    /// Each public event here is field-like, so its backing delegate stays null until the first
    /// handler is added. The RaiseOn methods below rely on that null to do nothing when no one is
    /// listening.
    /// </summary>
    public event _WMPOCXEvents_OpenStateChangeEventHandler OpenStateChange;
    public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
    public event _WMPOCXEvents_AudioLanguageChangeEventHandler AudioLanguageChange;
    /// <summary>
    /// Callbacks without arguments, like this one, use System.EventHandler and arrive with a new,
    /// empty EventArgs on every call.
    /// </summary>
    public event System.EventHandler StatusChange;
    public event _WMPOCXEvents_ScriptCommandEventHandler ScriptCommand;
    public event System.EventHandler NewStream;
    public event _WMPOCXEvents_DisconnectEventHandler Disconnect;
    public event _WMPOCXEvents_BufferingEventHandler Buffering;
    /// <summary>
    /// The sink's Error callback raises this event. It carries only an empty EventArgs, so handlers
    /// learn nothing about the error from e itself.
    /// </summary>
    public event System.EventHandler ErrorEvent;
    public event _WMPOCXEvents_WarningEventHandler Warning;
    public event _WMPOCXEvents_EndOfStreamEventHandler EndOfStream;
    public event _WMPOCXEvents_PositionChangeEventHandler PositionChange;
    public event _WMPOCXEvents_MarkerHitEventHandler MarkerHit;
    public event _WMPOCXEvents_DurationUnitChangeEventHandler DurationUnitChange;
    public event _WMPOCXEvents_CdromMediaChangeEventHandler CdromMediaChange;
    public event _WMPOCXEvents_PlaylistChangeEventHandler PlaylistChange;
    public event _WMPOCXEvents_CurrentPlaylistChangeEventHandler CurrentPlaylistChange;
    public event _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler CurrentPlaylistItemAvailable;
    public event _WMPOCXEvents_MediaChangeEventHandler MediaChange;
    public event _WMPOCXEvents_CurrentMediaItemAvailableEventHandler CurrentMediaItemAvailable;
    public event _WMPOCXEvents_CurrentItemChangeEventHandler CurrentItemChange;
    public event System.EventHandler MediaCollectionChange;
    public event _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler MediaCollectionAttributeStringAdded;
    public event _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler MediaCollectionAttributeStringRemoved;
    public event _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler MediaCollectionAttributeStringChanged;
    public event System.EventHandler PlaylistCollectionChange;
    public event _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler PlaylistCollectionPlaylistAdded;
    public event _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler PlaylistCollectionPlaylistRemoved;
    public event _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler PlaylistCollectionPlaylistSetAsDeleted;
    public event _WMPOCXEvents_ModeChangeEventHandler ModeChange;
    public event _WMPOCXEvents_MediaErrorEventHandler MediaError;
    public event _WMPOCXEvents_OpenPlaylistSwitchEventHandler OpenPlaylistSwitch;
    public event _WMPOCXEvents_DomainChangeEventHandler DomainChange;
    public event System.EventHandler SwitchedToPlayerApplication;
    public event System.EventHandler SwitchedToControl;
    public event System.EventHandler PlayerDockedStateChange;
    public event System.EventHandler PlayerReconnect;
    /// <summary>
    /// Control, which AxHost derives from, already declares Click, DoubleClick, KeyDown, KeyPress,
    /// KeyUp, MouseDown, MouseMove and MouseUp. These events carry an Event suffix and their own
    /// argument types, and the sink raises only these, so a handler on the inherited Click does not
    /// receive the control's click callbacks.
    /// </summary>
    public event _WMPOCXEvents_ClickEventHandler ClickEvent;
    public event _WMPOCXEvents_DoubleClickEventHandler DoubleClickEvent;
    public event _WMPOCXEvents_KeyDownEventHandler KeyDownEvent;
    public event _WMPOCXEvents_KeyPressEventHandler KeyPressEvent;
    public event _WMPOCXEvents_KeyUpEventHandler KeyUpEvent;
    public event _WMPOCXEvents_MouseDownEventHandler MouseDownEvent;
    public event _WMPOCXEvents_MouseMoveEventHandler MouseMoveEvent;
    public event _WMPOCXEvents_MouseUpEventHandler MouseUpEvent;
    /// <summary>
    /// Device, rip, burn and library events hand subscribers the live WMPLib interface references
    /// the control passed to the sink.
    /// </summary>
    public event _WMPOCXEvents_DeviceConnectEventHandler DeviceConnect;
    public event _WMPOCXEvents_DeviceDisconnectEventHandler DeviceDisconnect;
    public event _WMPOCXEvents_DeviceStatusChangeEventHandler DeviceStatusChange;
    public event _WMPOCXEvents_DeviceSyncStateChangeEventHandler DeviceSyncStateChange;
    public event _WMPOCXEvents_DeviceSyncErrorEventHandler DeviceSyncError;
    public event _WMPOCXEvents_CreatePartnershipCompleteEventHandler CreatePartnershipComplete;
    public event _WMPOCXEvents_DeviceEstimationEventHandler DeviceEstimation;
    public event _WMPOCXEvents_CdromRipStateChangeEventHandler CdromRipStateChange;
    public event _WMPOCXEvents_CdromRipMediaErrorEventHandler CdromRipMediaError;
    public event _WMPOCXEvents_CdromBurnStateChangeEventHandler CdromBurnStateChange;
    public event _WMPOCXEvents_CdromBurnMediaErrorEventHandler CdromBurnMediaError;
    public event _WMPOCXEvents_CdromBurnErrorEventHandler CdromBurnError;
    public event _WMPOCXEvents_LibraryConnectEventHandler LibraryConnect;
    public event _WMPOCXEvents_LibraryDisconnectEventHandler LibraryDisconnect;
    public event _WMPOCXEvents_FolderScanStateChangeEventHandler FolderScanStateChange;
    public event _WMPOCXEvents_StringCollectionChangeEventHandler StringCollectionChange;
    public event _WMPOCXEvents_MediaCollectionMediaAddedEventHandler MediaCollectionMediaAdded;
    public event _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler MediaCollectionMediaRemoved;

    /// <summary>
    /// The RaiseOn methods are internal, so only code in this assembly, such as the sink, can fire
    /// the public events. Each method passes its sender and arguments unchanged to the subscribed
    /// handlers.
    /// </summary>
    internal void RaiseOnOpenStateChange(object sender, _WMPOCXEvents_OpenStateChangeEvent e) {
        // The ?. operator reads the delegate once and invokes it only if it is non-null, so with
        // no subscribers the call does nothing. A handler removed between the check and the call
        // cannot cause a NullReferenceException. Handlers run in subscription order on the calling
        // thread, and an exception in one skips the rest and propagates back into the sink method
        // that called this.
        OpenStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnPlayStateChange(object sender, _WMPOCXEvents_PlayStateChangeEvent e) {
        PlayStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnAudioLanguageChange(object sender, _WMPOCXEvents_AudioLanguageChangeEvent e) {
        AudioLanguageChange?.Invoke(sender, e);
    }
    /// <summary>
    /// e here is the new EventArgs the sink built, not EventArgs.Empty, so each raise hands
    /// handlers a distinct object that carries no data.
    /// </summary>
    internal void RaiseOnStatusChange(object sender, System.EventArgs e) {
        StatusChange?.Invoke(sender, e);
    }
    internal void RaiseOnScriptCommand(object sender, _WMPOCXEvents_ScriptCommandEvent e) {
        ScriptCommand?.Invoke(sender, e);
    }
    internal void RaiseOnNewStream(object sender, System.EventArgs e) {
        NewStream?.Invoke(sender, e);
    }
    internal void RaiseOnDisconnect(object sender, _WMPOCXEvents_DisconnectEvent e) {
        Disconnect?.Invoke(sender, e);
    }
    internal void RaiseOnBuffering(object sender, _WMPOCXEvents_BufferingEvent e) {
        Buffering?.Invoke(sender, e);
    }
    internal void RaiseOnErrorEvent(object sender, System.EventArgs e) {
        ErrorEvent?.Invoke(sender, e);
    }
    internal void RaiseOnWarning(object sender, _WMPOCXEvents_WarningEvent e) {
        Warning?.Invoke(sender, e);
    }
    internal void RaiseOnEndOfStream(object sender, _WMPOCXEvents_EndOfStreamEvent e) {
        EndOfStream?.Invoke(sender, e);
    }
    internal void RaiseOnPositionChange(object sender, _WMPOCXEvents_PositionChangeEvent e) {
        PositionChange?.Invoke(sender, e);
    }
    internal void RaiseOnMarkerHit(object sender, _WMPOCXEvents_MarkerHitEvent e) {
        MarkerHit?.Invoke(sender, e);
    }
    internal void RaiseOnDurationUnitChange(object sender, _WMPOCXEvents_DurationUnitChangeEvent e) {
        DurationUnitChange?.Invoke(sender, e);
    }
    internal void RaiseOnCdromMediaChange(object sender, _WMPOCXEvents_CdromMediaChangeEvent e) {
        CdromMediaChange?.Invoke(sender, e);
    }
    internal void RaiseOnPlaylistChange(object sender, _WMPOCXEvents_PlaylistChangeEvent e) {
        PlaylistChange?.Invoke(sender, e);
    }
    internal void RaiseOnCurrentPlaylistChange(object sender, _WMPOCXEvents_CurrentPlaylistChangeEvent e) {
        CurrentPlaylistChange?.Invoke(sender, e);
    }
    internal void RaiseOnCurrentPlaylistItemAvailable(object sender, _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e) {
        CurrentPlaylistItemAvailable?.Invoke(sender, e);
    }
    internal void RaiseOnMediaChange(object sender, _WMPOCXEvents_MediaChangeEvent e) {
        MediaChange?.Invoke(sender, e);
    }
    internal void RaiseOnCurrentMediaItemAvailable(object sender, _WMPOCXEvents_CurrentMediaItemAvailableEvent e) {
        CurrentMediaItemAvailable?.Invoke(sender, e);
    }
    internal void RaiseOnCurrentItemChange(object sender, _WMPOCXEvents_CurrentItemChangeEvent e) {
        CurrentItemChange?.Invoke(sender, e);
    }
    internal void RaiseOnMediaCollectionChange(object sender, System.EventArgs e) {
        MediaCollectionChange?.Invoke(sender, e);
    }
    internal void RaiseOnMediaCollectionAttributeStringAdded(object sender, _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e) {
        MediaCollectionAttributeStringAdded?.Invoke(sender, e);
    }
    internal void RaiseOnMediaCollectionAttributeStringRemoved(object sender, _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e) {
        MediaCollectionAttributeStringRemoved?.Invoke(sender, e);
    }
    internal void RaiseOnMediaCollectionAttributeStringChanged(object sender, _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e) {
        MediaCollectionAttributeStringChanged?.Invoke(sender, e);
    }
    internal void RaiseOnPlaylistCollectionChange(object sender, System.EventArgs e) {
        PlaylistCollectionChange?.Invoke(sender, e);
    }
    internal void RaiseOnPlaylistCollectionPlaylistAdded(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e) {
        PlaylistCollectionPlaylistAdded?.Invoke(sender, e);
    }
    internal void RaiseOnPlaylistCollectionPlaylistRemoved(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e) {
        PlaylistCollectionPlaylistRemoved?.Invoke(sender, e);
    }
    internal void RaiseOnPlaylistCollectionPlaylistSetAsDeleted(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e) {
        PlaylistCollectionPlaylistSetAsDeleted?.Invoke(sender, e);
    }
    internal void RaiseOnModeChange(object sender, _WMPOCXEvents_ModeChangeEvent e) {
        ModeChange?.Invoke(sender, e);
    }
    internal void RaiseOnMediaError(object sender, _WMPOCXEvents_MediaErrorEvent e) {
        MediaError?.Invoke(sender, e);
    }
    internal void RaiseOnOpenPlaylistSwitch(object sender, _WMPOCXEvents_OpenPlaylistSwitchEvent e) {
        OpenPlaylistSwitch?.Invoke(sender, e);
    }
    internal void RaiseOnDomainChange(object sender, _WMPOCXEvents_DomainChangeEvent e) {
        DomainChange?.Invoke(sender, e);
    }
    internal void RaiseOnSwitchedToPlayerApplication(object sender, System.EventArgs e) {
        SwitchedToPlayerApplication?.Invoke(sender, e);
    }
    internal void RaiseOnSwitchedToControl(object sender, System.EventArgs e) {
        SwitchedToControl?.Invoke(sender, e);
    }
    internal void RaiseOnPlayerDockedStateChange(object sender, System.EventArgs e) {
        PlayerDockedStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnPlayerReconnect(object sender, System.EventArgs e) {
        PlayerReconnect?.Invoke(sender, e);
    }
    /// <summary>
    /// Despite the Event suffix, this is raised from the sink's Click method, with the sink's
    /// argument object passed through.
    /// </summary>
    internal void RaiseOnClickEvent(object sender, _WMPOCXEvents_ClickEvent e) {
        ClickEvent?.Invoke(sender, e);
    }
    internal void RaiseOnDoubleClickEvent(object sender, _WMPOCXEvents_DoubleClickEvent e) {
        DoubleClickEvent?.Invoke(sender, e);
    }
    internal void RaiseOnKeyDownEvent(object sender, _WMPOCXEvents_KeyDownEvent e) {
        KeyDownEvent?.Invoke(sender, e);
    }
    internal void RaiseOnKeyPressEvent(object sender, _WMPOCXEvents_KeyPressEvent e) {
        KeyPressEvent?.Invoke(sender, e);
    }
    internal void RaiseOnKeyUpEvent(object sender, _WMPOCXEvents_KeyUpEvent e) {
        KeyUpEvent?.Invoke(sender, e);
    }
    internal void RaiseOnMouseDownEvent(object sender, _WMPOCXEvents_MouseDownEvent e) {
        MouseDownEvent?.Invoke(sender, e);
    }
    internal void RaiseOnMouseMoveEvent(object sender, _WMPOCXEvents_MouseMoveEvent e) {
        MouseMoveEvent?.Invoke(sender, e);
    }
    internal void RaiseOnMouseUpEvent(object sender, _WMPOCXEvents_MouseUpEvent e) {
        MouseUpEvent?.Invoke(sender, e);
    }
    internal void RaiseOnDeviceConnect(object sender, _WMPOCXEvents_DeviceConnectEvent e) {
        DeviceConnect?.Invoke(sender, e);
    }
    internal void RaiseOnDeviceDisconnect(object sender, _WMPOCXEvents_DeviceDisconnectEvent e) {
        DeviceDisconnect?.Invoke(sender, e);
    }
    internal void RaiseOnDeviceStatusChange(object sender, _WMPOCXEvents_DeviceStatusChangeEvent e) {
        DeviceStatusChange?.Invoke(sender, e);
    }
    internal void RaiseOnDeviceSyncStateChange(object sender, _WMPOCXEvents_DeviceSyncStateChangeEvent e) {
        DeviceSyncStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnDeviceSyncError(object sender, _WMPOCXEvents_DeviceSyncErrorEvent e) {
        DeviceSyncError?.Invoke(sender, e);
    }
    internal void RaiseOnCreatePartnershipComplete(object sender, _WMPOCXEvents_CreatePartnershipCompleteEvent e) {
        CreatePartnershipComplete?.Invoke(sender, e);
    }
    internal void RaiseOnDeviceEstimation(object sender, _WMPOCXEvents_DeviceEstimationEvent e) {
        DeviceEstimation?.Invoke(sender, e);
    }
    internal void RaiseOnCdromRipStateChange(object sender, _WMPOCXEvents_CdromRipStateChangeEvent e) {
        CdromRipStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnCdromRipMediaError(object sender, _WMPOCXEvents_CdromRipMediaErrorEvent e) {
        CdromRipMediaError?.Invoke(sender, e);
    }
    internal void RaiseOnCdromBurnStateChange(object sender, _WMPOCXEvents_CdromBurnStateChangeEvent e) {
        CdromBurnStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnCdromBurnMediaError(object sender, _WMPOCXEvents_CdromBurnMediaErrorEvent e) {
        CdromBurnMediaError?.Invoke(sender, e);
    }
    internal void RaiseOnCdromBurnError(object sender, _WMPOCXEvents_CdromBurnErrorEvent e) {
        CdromBurnError?.Invoke(sender, e);
    }
    internal void RaiseOnLibraryConnect(object sender, _WMPOCXEvents_LibraryConnectEvent e) {
        LibraryConnect?.Invoke(sender, e);
    }
    internal void RaiseOnLibraryDisconnect(object sender, _WMPOCXEvents_LibraryDisconnectEvent e) {
        LibraryDisconnect?.Invoke(sender, e);
    }
    internal void RaiseOnFolderScanStateChange(object sender, _WMPOCXEvents_FolderScanStateChangeEvent e) {
        FolderScanStateChange?.Invoke(sender, e);
    }
    internal void RaiseOnStringCollectionChange(object sender, _WMPOCXEvents_StringCollectionChangeEvent e) {
        StringCollectionChange?.Invoke(sender, e);
    }
    internal void RaiseOnMediaCollectionMediaAdded(object sender, _WMPOCXEvents_MediaCollectionMediaAddedEvent e) {
        MediaCollectionMediaAdded?.Invoke(sender, e);
    }
    /// <summary>
    /// Each event is written out by hand in five places: delegate, argument class, public event,
    /// RaiseOn method and sink method. An event wired into only some of them never reaches
    /// subscribers.
    /// </summary>
    internal void RaiseOnMediaCollectionMediaRemoved(object sender, _WMPOCXEvents_MediaCollectionMediaRemovedEvent e) {
        MediaCollectionMediaRemoved?.Invoke(sender, e);
    }
}

// Handles sinking of coclass events
[ClassInterface(ClassInterfaceType.None)]
public class AxWindowsMediaPlayerEventMulticaster : _WMPOCXEvents {
    
    /// <summary>
    /// The parent is used to raise events on the appropriate class.
    /// </summary>
    private AxWindowsMediaPlayer parent;
    
    /// <summary>
    /// Creates a new instance of the event sink class
    /// </summary>
    public AxWindowsMediaPlayerEventMulticaster(AxWindowsMediaPlayer parent) {
        // The parent is stored with no null check, so a null parent would make the first callback
        // throw NullReferenceException. The sink keeps no other state.
        this.parent = parent;
    }

    /// <summary>
    /// Each callback method follows one pattern: wrap the arguments in a new argument object, then
    /// call the host's RaiseOn method with the host as sender. The methods are virtual, so a
    /// subclass can override one to filter or alter a callback before raising the event, or instead
    /// of raising it.
    /// </summary>
    public virtual void OpenStateChange(int newState) {
        _WMPOCXEvents_OpenStateChangeEvent e = new _WMPOCXEvents_OpenStateChangeEvent(newState);
        // parent is passed as sender, so handlers see the host control rather than this sink
        // object.
        parent.RaiseOnOpenStateChange(parent, e);
    }
    public virtual void PlayStateChange(int newState) {
        _WMPOCXEvents_PlayStateChangeEvent e = new _WMPOCXEvents_PlayStateChangeEvent(newState);
        parent.RaiseOnPlayStateChange(parent, e);
    }
    public virtual void AudioLanguageChange(int langID) {
        _WMPOCXEvents_AudioLanguageChangeEvent e = new _WMPOCXEvents_AudioLanguageChangeEvent(langID);
        parent.RaiseOnAudioLanguageChange(parent, e);
    }
    /// <summary>
    /// This callback has no arguments, so a new EventArgs is built and StatusChange subscribers
    /// receive it.
    /// </summary>
    public virtual void StatusChange() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnStatusChange(parent, e);
    }
    public virtual void ScriptCommand(string scType, string param) {
        _WMPOCXEvents_ScriptCommandEvent e = new _WMPOCXEvents_ScriptCommandEvent(scType, param);
        parent.RaiseOnScriptCommand(parent, e);
    }
    public virtual void NewStream() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnNewStream(parent, e);
    }
    public virtual void Disconnect(int result) {
        _WMPOCXEvents_DisconnectEvent e = new _WMPOCXEvents_DisconnectEvent(result);
        parent.RaiseOnDisconnect(parent, e);
    }
    public virtual void Buffering(bool start) {
        _WMPOCXEvents_BufferingEvent e = new _WMPOCXEvents_BufferingEvent(start);
        parent.RaiseOnBuffering(parent, e);
    }
    /// <summary>
    /// The callback is named Error, but it raises ErrorEvent on the host, the only event whose name
    /// differs from its callback without a shared suffix scheme.
    /// </summary>
    public virtual void Error() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnErrorEvent(parent, e);
    }
    public virtual void Warning(int warningType, int param, string description) {
        _WMPOCXEvents_WarningEvent e = new _WMPOCXEvents_WarningEvent(warningType, param, description);
        parent.RaiseOnWarning(parent, e);
    }
    public virtual void EndOfStream(int result) {
        _WMPOCXEvents_EndOfStreamEvent e = new _WMPOCXEvents_EndOfStreamEvent(result);
        parent.RaiseOnEndOfStream(parent, e);
    }
    /// <summary>
    /// Both positions are forwarded as doubles without comparison, so a callback reporting no
    /// movement still raises PositionChange.
    /// </summary>
    public virtual void PositionChange(double oldPosition, double newPosition) {
        _WMPOCXEvents_PositionChangeEvent e = new _WMPOCXEvents_PositionChangeEvent(oldPosition, newPosition);
        parent.RaiseOnPositionChange(parent, e);
    }
    public virtual void MarkerHit(int markerNum) {
        _WMPOCXEvents_MarkerHitEvent e = new _WMPOCXEvents_MarkerHitEvent(markerNum);
        parent.RaiseOnMarkerHit(parent, e);
    }
    public virtual void DurationUnitChange(int newDurationUnit) {
        _WMPOCXEvents_DurationUnitChangeEvent e = new _WMPOCXEvents_DurationUnitChangeEvent(newDurationUnit);
        parent.RaiseOnDurationUnitChange(parent, e);
    }
    public virtual void CdromMediaChange(int cdromNum) {
        _WMPOCXEvents_CdromMediaChangeEvent e = new _WMPOCXEvents_CdromMediaChangeEvent(cdromNum);
        parent.RaiseOnCdromMediaChange(parent, e);
    }
    /// <summary>
    /// playlist is stored uncast, and the sink neither inspects nor validates it before raising the
    /// event.
    /// </summary>
    public virtual void PlaylistChange(object playlist, WMPPlaylistChangeEventType change) {
        _WMPOCXEvents_PlaylistChangeEvent e = new _WMPOCXEvents_PlaylistChangeEvent(playlist, change);
        parent.RaiseOnPlaylistChange(parent, e);
    }
    public virtual void CurrentPlaylistChange(WMPPlaylistChangeEventType change) {
        _WMPOCXEvents_CurrentPlaylistChangeEvent e = new _WMPOCXEvents_CurrentPlaylistChangeEvent(change);
        parent.RaiseOnCurrentPlaylistChange(parent, e);
    }
    public virtual void CurrentPlaylistItemAvailable(string bstrItemName) {
        _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e = new _WMPOCXEvents_CurrentPlaylistItemAvailableEvent(bstrItemName);
        parent.RaiseOnCurrentPlaylistItemAvailable(parent, e);
    }
    public virtual void MediaChange(object item) {
        _WMPOCXEvents_MediaChangeEvent e = new _WMPOCXEvents_MediaChangeEvent(item);
        parent.RaiseOnMediaChange(parent, e);
    }
    public virtual void CurrentMediaItemAvailable(string bstrItemName) {
        _WMPOCXEvents_CurrentMediaItemAvailableEvent e = new _WMPOCXEvents_CurrentMediaItemAvailableEvent(bstrItemName);
        parent.RaiseOnCurrentMediaItemAvailable(parent, e);
    }
    public virtual void CurrentItemChange(object pdispMedia) {
        _WMPOCXEvents_CurrentItemChangeEvent e = new _WMPOCXEvents_CurrentItemChangeEvent(pdispMedia);
        parent.RaiseOnCurrentItemChange(parent, e);
    }
    public virtual void MediaCollectionChange() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnMediaCollectionChange(parent, e);
    }
    public virtual void MediaCollectionAttributeStringAdded(string bstrAttribName, string bstrAttribVal) {
        _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e = new _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent(bstrAttribName, bstrAttribVal);
        parent.RaiseOnMediaCollectionAttributeStringAdded(parent, e);
    }
    public virtual void MediaCollectionAttributeStringRemoved(string bstrAttribName, string bstrAttribVal) {
        _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e = new _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent(bstrAttribName, bstrAttribVal);
        parent.RaiseOnMediaCollectionAttributeStringRemoved(parent, e);
    }
    public virtual void MediaCollectionAttributeStringChanged(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal) {
        _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e = new _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent(bstrAttribName, bstrOldAttribVal, bstrNewAttribVal);
        parent.RaiseOnMediaCollectionAttributeStringChanged(parent, e);
    }
    public virtual void PlaylistCollectionChange() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnPlaylistCollectionChange(parent, e);
    }
    public virtual void PlaylistCollectionPlaylistAdded(string bstrPlaylistName) {
        _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e = new _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent(bstrPlaylistName);
        parent.RaiseOnPlaylistCollectionPlaylistAdded(parent, e);
    }
    public virtual void PlaylistCollectionPlaylistRemoved(string bstrPlaylistName) {
        _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e = new _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent(bstrPlaylistName);
        parent.RaiseOnPlaylistCollectionPlaylistRemoved(parent, e);
    }
    public virtual void PlaylistCollectionPlaylistSetAsDeleted(string bstrPlaylistName, bool varfIsDeleted) {
        _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e = new _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent(bstrPlaylistName, varfIsDeleted);
        parent.RaiseOnPlaylistCollectionPlaylistSetAsDeleted(parent, e);
    }
    /// <summary>
    /// modeName and newValue keep their callback order in the argument object; no mode name is
    /// checked against a known list.
    /// </summary>
    public virtual void ModeChange(string modeName, bool newValue) {
        _WMPOCXEvents_ModeChangeEvent e = new _WMPOCXEvents_ModeChangeEvent(modeName, newValue);
        parent.RaiseOnModeChange(parent, e);
    }
    public virtual void MediaError(object pMediaObject) {
        _WMPOCXEvents_MediaErrorEvent e = new _WMPOCXEvents_MediaErrorEvent(pMediaObject);
        parent.RaiseOnMediaError(parent, e);
    }
    public virtual void OpenPlaylistSwitch(object pItem) {
        _WMPOCXEvents_OpenPlaylistSwitchEvent e = new _WMPOCXEvents_OpenPlaylistSwitchEvent(pItem);
        parent.RaiseOnOpenPlaylistSwitch(parent, e);
    }
    public virtual void DomainChange(string strDomain) {
        _WMPOCXEvents_DomainChangeEvent e = new _WMPOCXEvents_DomainChangeEvent(strDomain);
        parent.RaiseOnDomainChange(parent, e);
    }
    public virtual void SwitchedToPlayerApplication() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnSwitchedToPlayerApplication(parent, e);
    }
    public virtual void SwitchedToControl() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnSwitchedToControl(parent, e);
    }
    public virtual void PlayerDockedStateChange() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnPlayerDockedStateChange(parent, e);
    }
    public virtual void PlayerReconnect() {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnPlayerReconnect(parent, e);
    }
    /// <summary>
    /// Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp go to the
    /// host's suffixed events, such as ClickEvent, and never to the inherited Control events of the
    /// same names.
    /// </summary>
    public virtual void Click(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_ClickEvent e = new _WMPOCXEvents_ClickEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnClickEvent(parent, e);
    }
    public virtual void DoubleClick(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_DoubleClickEvent e = new _WMPOCXEvents_DoubleClickEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnDoubleClickEvent(parent, e);
    }
    public virtual void KeyDown(short nKeyCode, short nShiftState) {
        _WMPOCXEvents_KeyDownEvent e = new _WMPOCXEvents_KeyDownEvent(nKeyCode, nShiftState);
        parent.RaiseOnKeyDownEvent(parent, e);
    }
    /// <summary>
    /// The single short is forwarded as it is; nothing here converts it to a char.
    /// </summary>
    public virtual void KeyPress(short nKeyAscii) {
        _WMPOCXEvents_KeyPressEvent e = new _WMPOCXEvents_KeyPressEvent(nKeyAscii);
        parent.RaiseOnKeyPressEvent(parent, e);
    }
    public virtual void KeyUp(short nKeyCode, short nShiftState) {
        _WMPOCXEvents_KeyUpEvent e = new _WMPOCXEvents_KeyUpEvent(nKeyCode, nShiftState);
        parent.RaiseOnKeyUpEvent(parent, e);
    }
    public virtual void MouseDown(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_MouseDownEvent e = new _WMPOCXEvents_MouseDownEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnMouseDownEvent(parent, e);
    }
    public virtual void MouseMove(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_MouseMoveEvent e = new _WMPOCXEvents_MouseMoveEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnMouseMoveEvent(parent, e);
    }
    public virtual void MouseUp(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_MouseUpEvent e = new _WMPOCXEvents_MouseUpEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnMouseUpEvent(parent, e);
    }
    /// <summary>
    /// The device reference passes through unchanged, and the sink keeps no list of connected
    /// devices.
    /// </summary>
    public virtual void DeviceConnect(IWMPSyncDevice pDevice) {
        _WMPOCXEvents_DeviceConnectEvent e = new _WMPOCXEvents_DeviceConnectEvent(pDevice);
        parent.RaiseOnDeviceConnect(parent, e);
    }
    public virtual void DeviceDisconnect(IWMPSyncDevice pDevice) {
        _WMPOCXEvents_DeviceDisconnectEvent e = new _WMPOCXEvents_DeviceDisconnectEvent(pDevice);
        parent.RaiseOnDeviceDisconnect(parent, e);
    }
    public virtual void DeviceStatusChange(IWMPSyncDevice pDevice, WMPDeviceStatus newStatus) {
        _WMPOCXEvents_DeviceStatusChangeEvent e = new _WMPOCXEvents_DeviceStatusChangeEvent(pDevice, newStatus);
        parent.RaiseOnDeviceStatusChange(parent, e);
    }
    public virtual void DeviceSyncStateChange(IWMPSyncDevice pDevice, WMPSyncState newState) {
        _WMPOCXEvents_DeviceSyncStateChangeEvent e = new _WMPOCXEvents_DeviceSyncStateChangeEvent(pDevice, newState);
        parent.RaiseOnDeviceSyncStateChange(parent, e);
    }
    public virtual void DeviceSyncError(IWMPSyncDevice pDevice, object pMedia) {
        _WMPOCXEvents_DeviceSyncErrorEvent e = new _WMPOCXEvents_DeviceSyncErrorEvent(pDevice, pMedia);
        parent.RaiseOnDeviceSyncError(parent, e);
    }
    public virtual void CreatePartnershipComplete(IWMPSyncDevice pDevice, int hrResult) {
        _WMPOCXEvents_CreatePartnershipCompleteEvent e = new _WMPOCXEvents_CreatePartnershipCompleteEvent(pDevice, hrResult);
        parent.RaiseOnCreatePartnershipComplete(parent, e);
    }
    /// <summary>
    /// Both long values pass straight through, so sizes beyond the int range reach handlers without
    /// truncation.
    /// </summary>
    public virtual void DeviceEstimation(IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace) {
        _WMPOCXEvents_DeviceEstimationEvent e = new _WMPOCXEvents_DeviceEstimationEvent(pDevice, hrResult, qwEstimatedUsedSpace, qwEstimatedSpace);
        parent.RaiseOnDeviceEstimation(parent, e);
    }
    public virtual void CdromRipStateChange(IWMPCdromRip pCdromRip, WMPRipState wmprs) {
        _WMPOCXEvents_CdromRipStateChangeEvent e = new _WMPOCXEvents_CdromRipStateChangeEvent(pCdromRip, wmprs);
        parent.RaiseOnCdromRipStateChange(parent, e);
    }
    public virtual void CdromRipMediaError(IWMPCdromRip pCdromRip, object pMedia) {
        _WMPOCXEvents_CdromRipMediaErrorEvent e = new _WMPOCXEvents_CdromRipMediaErrorEvent(pCdromRip, pMedia);
        parent.RaiseOnCdromRipMediaError(parent, e);
    }
    public virtual void CdromBurnStateChange(IWMPCdromBurn pCdromBurn, WMPBurnState wmpbs) {
        _WMPOCXEvents_CdromBurnStateChangeEvent e = new _WMPOCXEvents_CdromBurnStateChangeEvent(pCdromBurn, wmpbs);
        parent.RaiseOnCdromBurnStateChange(parent, e);
    }
    public virtual void CdromBurnMediaError(IWMPCdromBurn pCdromBurn, object pMedia) {
        _WMPOCXEvents_CdromBurnMediaErrorEvent e = new _WMPOCXEvents_CdromBurnMediaErrorEvent(pCdromBurn, pMedia);
        parent.RaiseOnCdromBurnMediaError(parent, e);
    }
    public virtual void CdromBurnError(IWMPCdromBurn pCdromBurn, int hrError) {
        _WMPOCXEvents_CdromBurnErrorEvent e = new _WMPOCXEvents_CdromBurnErrorEvent(pCdromBurn, hrError);
        parent.RaiseOnCdromBurnError(parent, e);
    }
    public virtual void LibraryConnect(IWMPLibrary pLibrary) {
        _WMPOCXEvents_LibraryConnectEvent e = new _WMPOCXEvents_LibraryConnectEvent(pLibrary);
        parent.RaiseOnLibraryConnect(parent, e);
    }
    public virtual void LibraryDisconnect(IWMPLibrary pLibrary) {
        _WMPOCXEvents_LibraryDisconnectEvent e = new _WMPOCXEvents_LibraryDisconnectEvent(pLibrary);
        parent.RaiseOnLibraryDisconnect(parent, e);
    }
    public virtual void FolderScanStateChange(WMPFolderScanState wmpfss) {
        _WMPOCXEvents_FolderScanStateChangeEvent e = new _WMPOCXEvents_FolderScanStateChangeEvent(wmpfss);
        parent.RaiseOnFolderScanStateChange(parent, e);
    }
    /// <summary>
    /// The three arguments keep their callback order (collection, change type, index), which the
    /// argument class's constructor relies on.
    /// </summary>
    public virtual void StringCollectionChange(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex) {
        _WMPOCXEvents_StringCollectionChangeEvent e = new _WMPOCXEvents_StringCollectionChangeEvent(pdispStringCollection, change, lCollectionIndex);
        parent.RaiseOnStringCollectionChange(parent, e);
    }
    public virtual void MediaCollectionMediaAdded(object pdispMedia) {
        _WMPOCXEvents_MediaCollectionMediaAddedEvent e = new _WMPOCXEvents_MediaCollectionMediaAddedEvent(pdispMedia);
        parent.RaiseOnMediaCollectionMediaAdded(parent, e);
    }
    /// <summary>
    /// This is the last callback and is handled the same way as the others: wrap pdispMedia and
    /// raise MediaCollectionMediaRemoved with the host as sender.
    /// </summary>
    public virtual void MediaCollectionMediaRemoved(object pdispMedia) {
        _WMPOCXEvents_MediaCollectionMediaRemovedEvent e = new _WMPOCXEvents_MediaCollectionMediaRemovedEvent(pdispMedia);
        parent.RaiseOnMediaCollectionMediaRemoved(parent, e);
    }
}
}

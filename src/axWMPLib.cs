using System;
using System.Runtime.InteropServices;
using WMPLib;

namespace AxWMPLib 
{

public delegate void _WMPOCXEvents_OpenStateChangeEventHandler(object sender, _WMPOCXEvents_OpenStateChangeEvent e);

public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler(object sender, _WMPOCXEvents_AudioLanguageChangeEvent e);




public delegate void _WMPOCXEvents_ScriptCommandEventHandler(object sender, _WMPOCXEvents_ScriptCommandEvent e);


public delegate void _WMPOCXEvents_DisconnectEventHandler(object sender, _WMPOCXEvents_DisconnectEvent e);

public delegate void _WMPOCXEvents_BufferingEventHandler(object sender, _WMPOCXEvents_BufferingEvent e);


public delegate void _WMPOCXEvents_WarningEventHandler(object sender, _WMPOCXEvents_WarningEvent e);

public delegate void _WMPOCXEvents_EndOfStreamEventHandler(object sender, _WMPOCXEvents_EndOfStreamEvent e);

public delegate void _WMPOCXEvents_PositionChangeEventHandler(object sender, _WMPOCXEvents_PositionChangeEvent e);

public delegate void _WMPOCXEvents_MarkerHitEventHandler(object sender, _WMPOCXEvents_MarkerHitEvent e);

public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler(object sender, _WMPOCXEvents_DurationUnitChangeEvent e);

public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler(object sender, _WMPOCXEvents_CdromMediaChangeEvent e);

public delegate void _WMPOCXEvents_PlaylistChangeEventHandler(object sender, _WMPOCXEvents_PlaylistChangeEvent e);

public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistChangeEvent e);

public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e);

public delegate void _WMPOCXEvents_MediaChangeEventHandler(object sender, _WMPOCXEvents_MediaChangeEvent e);

public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler(object sender, _WMPOCXEvents_CurrentMediaItemAvailableEvent e);

public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(object sender, _WMPOCXEvents_CurrentItemChangeEvent e);






public delegate void _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e);

public delegate void _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e);

public delegate void _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e);



public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e);

public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e);

public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e);

public delegate void _WMPOCXEvents_ModeChangeEventHandler(object sender, _WMPOCXEvents_ModeChangeEvent e);

public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);

public delegate void _WMPOCXEvents_OpenPlaylistSwitchEventHandler(object sender, _WMPOCXEvents_OpenPlaylistSwitchEvent e);

public delegate void _WMPOCXEvents_DomainChangeEventHandler(object sender, _WMPOCXEvents_DomainChangeEvent e);


public delegate void _WMPOCXEvents_ClickEventHandler(object sender, _WMPOCXEvents_ClickEvent e);

public delegate void _WMPOCXEvents_DoubleClickEventHandler(object sender, _WMPOCXEvents_DoubleClickEvent e);

public delegate void _WMPOCXEvents_KeyDownEventHandler(object sender, _WMPOCXEvents_KeyDownEvent e);

public delegate void _WMPOCXEvents_KeyPressEventHandler(object sender, _WMPOCXEvents_KeyPressEvent e);

public delegate void _WMPOCXEvents_KeyUpEventHandler(object sender, _WMPOCXEvents_KeyUpEvent e);

public delegate void _WMPOCXEvents_MouseDownEventHandler(object sender, _WMPOCXEvents_MouseDownEvent e);

public delegate void _WMPOCXEvents_MouseMoveEventHandler(object sender, _WMPOCXEvents_MouseMoveEvent e);

public delegate void _WMPOCXEvents_MouseUpEventHandler(object sender, _WMPOCXEvents_MouseUpEvent e);



public delegate void _WMPOCXEvents_DeviceConnectEventHandler(object sender, _WMPOCXEvents_DeviceConnectEvent e);

public delegate void _WMPOCXEvents_DeviceDisconnectEventHandler(object sender, _WMPOCXEvents_DeviceDisconnectEvent e);

public delegate void _WMPOCXEvents_DeviceStatusChangeEventHandler(object sender, _WMPOCXEvents_DeviceStatusChangeEvent e);

public delegate void _WMPOCXEvents_DeviceSyncStateChangeEventHandler(object sender, _WMPOCXEvents_DeviceSyncStateChangeEvent e);

public delegate void _WMPOCXEvents_DeviceSyncErrorEventHandler(object sender, _WMPOCXEvents_DeviceSyncErrorEvent e);

public delegate void _WMPOCXEvents_CreatePartnershipCompleteEventHandler(object sender, _WMPOCXEvents_CreatePartnershipCompleteEvent e);

public delegate void _WMPOCXEvents_DeviceEstimationEventHandler(object sender, _WMPOCXEvents_DeviceEstimationEvent e);

public delegate void _WMPOCXEvents_CdromRipStateChangeEventHandler(object sender, _WMPOCXEvents_CdromRipStateChangeEvent e);

public delegate void _WMPOCXEvents_CdromRipMediaErrorEventHandler(object sender, _WMPOCXEvents_CdromRipMediaErrorEvent e);

public delegate void _WMPOCXEvents_CdromBurnStateChangeEventHandler(object sender, _WMPOCXEvents_CdromBurnStateChangeEvent e);

public delegate void _WMPOCXEvents_CdromBurnMediaErrorEventHandler(object sender, _WMPOCXEvents_CdromBurnMediaErrorEvent e);

public delegate void _WMPOCXEvents_CdromBurnErrorEventHandler(object sender, _WMPOCXEvents_CdromBurnErrorEvent e);

public delegate void _WMPOCXEvents_LibraryConnectEventHandler(object sender, _WMPOCXEvents_LibraryConnectEvent e);

public delegate void _WMPOCXEvents_LibraryDisconnectEventHandler(object sender,  _WMPOCXEvents_LibraryDisconnectEvent e);

public delegate void _WMPOCXEvents_FolderScanStateChangeEventHandler(object sender, _WMPOCXEvents_FolderScanStateChangeEvent e);



public delegate void _WMPOCXEvents_StringCollectionChangeEventHandler(object sender, _WMPOCXEvents_StringCollectionChangeEvent e);



public delegate void _WMPOCXEvents_MediaCollectionMediaAddedEventHandler(object sender, _WMPOCXEvents_MediaCollectionMediaAddedEvent e);

public delegate void _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler(object sender, _WMPOCXEvents_MediaCollectionMediaRemovedEvent e);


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
        // The sink only forwards events to this control; it keeps no state of its own, so a null
        // parent would make every event callback throw.
        this.parent = parent;
    }

    /// <summary>
    /// Each callback wraps its arguments in the matching event object and hands it to the parent
    /// with the parent, not this sink, as sender, so handlers on the hosting control see the
    /// control itself.
    /// </summary>
    public virtual void OpenStateChange(int newState) {
        _WMPOCXEvents_OpenStateChangeEvent e = new _WMPOCXEvents_OpenStateChangeEvent(newState);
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
    /// Events that carry no data are raised with a fresh EventArgs instead of a dedicated event
    /// type, so their handlers receive no details.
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
    /// This is raised through RaiseOnErrorEvent rather than a name matching the callback, and the
    /// parent's event for it differs in name from the callback; keep the two names paired when
    /// renaming.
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
    /// Both positions are forwarded unchanged as doubles, so a handler can compare old and new; for
    /// example, 12.5 to 40.0 reports a forward jump of 27.5.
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
    /// The playlist arrives as a plain object and is passed on uncast; handlers that need the typed
    /// playlist must cast it themselves.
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
    /// <summary>
    /// The media item arrives as a plain object and is passed on uncast, so handlers must check and
    /// cast it before use.
    /// </summary>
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
    /// Mouse callbacks forward the button, the shift state and the X and Y coordinates in the order
    /// the player supplies them; the event objects take the same order, so swapping two arguments
    /// here would misreport clicks without any compile error where the types match.
    /// </summary>
    public virtual void Click(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_ClickEvent e = new _WMPOCXEvents_ClickEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnClickEvent(parent, e);
    }
    public virtual void DoubleClick(short nButton, short nShiftState, int fX, int fY) {
        _WMPOCXEvents_DoubleClickEvent e = new _WMPOCXEvents_DoubleClickEvent(nButton, nShiftState, fX, fY);
        parent.RaiseOnDoubleClickEvent(parent, e);
    }
    /// <summary>
    /// Key callbacks pass the key code and shift state as shorts exactly as received, with no
    /// conversion to Windows Forms key types.
    /// </summary>
    public virtual void KeyDown(short nKeyCode, short nShiftState) {
        _WMPOCXEvents_KeyDownEvent e = new _WMPOCXEvents_KeyDownEvent(nKeyCode, nShiftState);
        parent.RaiseOnKeyDownEvent(parent, e);
    }
    /// <summary>
    /// The key value is forwarded as a short, so handlers must convert it to a char themselves.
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
    /// The device object is forwarded as received; the same device may appear again in later
    /// status, sync or disconnect events.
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
    /// <summary>
    /// The result is a raw HRESULT passed through unchanged; a negative value signals failure, so
    /// handlers should test its sign rather than compare it to zero alone.
    /// </summary>
    public virtual void CreatePartnershipComplete(IWMPSyncDevice pDevice, int hrResult) {
        _WMPOCXEvents_CreatePartnershipCompleteEvent e = new _WMPOCXEvents_CreatePartnershipCompleteEvent(pDevice, hrResult);
        parent.RaiseOnCreatePartnershipComplete(parent, e);
    }
    /// <summary>
    /// Both space estimates are 64-bit values passed through unchanged; narrowing them to int would
    /// overflow for devices holding more than about 2 GB.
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
    /// <summary>
    /// The error code is a raw HRESULT passed through unchanged, with no exception thrown here;
    /// handlers decide how to react.
    /// </summary>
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
    /// The collection index is forwarded as received together with the change type, so handlers
    /// should read the change type first to know how to use the index.
    /// </summary>
    public virtual void StringCollectionChange(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex) {
        _WMPOCXEvents_StringCollectionChangeEvent e = new _WMPOCXEvents_StringCollectionChangeEvent(pdispStringCollection, change, lCollectionIndex);
        parent.RaiseOnStringCollectionChange(parent, e);
    }
    /// <summary>
    /// The added media arrives as a plain object and is passed on uncast.
    /// </summary>
    public virtual void MediaCollectionMediaAdded(object pdispMedia) {
        _WMPOCXEvents_MediaCollectionMediaAddedEvent e = new _WMPOCXEvents_MediaCollectionMediaAddedEvent(pdispMedia);
        parent.RaiseOnMediaCollectionMediaAdded(parent, e);
    }
    /// <summary>
    /// The removed media arrives as a plain object and is passed on uncast.
    /// </summary>
    public virtual void MediaCollectionMediaRemoved(object pdispMedia) {
        _WMPOCXEvents_MediaCollectionMediaRemovedEvent e = new _WMPOCXEvents_MediaCollectionMediaRemovedEvent(pdispMedia);
        parent.RaiseOnMediaCollectionMediaRemoved(parent, e);
    }
}
}

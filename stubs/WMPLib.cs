// A plain stand-in for the player control's type library, which these machines lack: only the
// types that src/ names, with no logic. The real library comes with the player on Windows.
namespace WMPLib
{

public interface _WMPOCXEvents {
    void OpenStateChange(int newState);
    void PlayStateChange(int newState);
    void AudioLanguageChange(int langID);
    void StatusChange();
    void ScriptCommand(string scType, string param);
    void NewStream();
    void Disconnect(int result);
    void Buffering(bool start);
    void Error();
    void Warning(int warningType, int param, string description);
    void EndOfStream(int result);
    void PositionChange(double oldPosition, double newPosition);
    void MarkerHit(int markerNum);
    void DurationUnitChange(int newDurationUnit);
    void CdromMediaChange(int cdromNum);
    void PlaylistChange(object playlist, WMPPlaylistChangeEventType change);
    void CurrentPlaylistChange(WMPPlaylistChangeEventType change);
    void CurrentPlaylistItemAvailable(string bstrItemName);
    void MediaChange(object item);
    void CurrentMediaItemAvailable(string bstrItemName);
    void CurrentItemChange(object pdispMedia);
    void MediaCollectionChange();
    void MediaCollectionAttributeStringAdded(string bstrAttribName, string bstrAttribVal);
    void MediaCollectionAttributeStringRemoved(string bstrAttribName, string bstrAttribVal);
    void MediaCollectionAttributeStringChanged(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal);
    void PlaylistCollectionChange();
    void PlaylistCollectionPlaylistAdded(string bstrPlaylistName);
    void PlaylistCollectionPlaylistRemoved(string bstrPlaylistName);
    void PlaylistCollectionPlaylistSetAsDeleted(string bstrPlaylistName, bool varfIsDeleted);
    void ModeChange(string modeName, bool newValue);
    void MediaError(object pMediaObject);
    void OpenPlaylistSwitch(object pItem);
    void DomainChange(string strDomain);
    void SwitchedToPlayerApplication();
    void SwitchedToControl();
    void PlayerDockedStateChange();
    void PlayerReconnect();
    void Click(short nButton, short nShiftState, int fX, int fY);
    void DoubleClick(short nButton, short nShiftState, int fX, int fY);
    void KeyDown(short nKeyCode, short nShiftState);
    void KeyPress(short nKeyAscii);
    void KeyUp(short nKeyCode, short nShiftState);
    void MouseDown(short nButton, short nShiftState, int fX, int fY);
    void MouseMove(short nButton, short nShiftState, int fX, int fY);
    void MouseUp(short nButton, short nShiftState, int fX, int fY);
    void DeviceConnect(IWMPSyncDevice pDevice);
    void DeviceDisconnect(IWMPSyncDevice pDevice);
    void DeviceStatusChange(IWMPSyncDevice pDevice, WMPDeviceStatus newStatus);
    void DeviceSyncStateChange(IWMPSyncDevice pDevice, WMPSyncState newState);
    void DeviceSyncError(IWMPSyncDevice pDevice, object pMedia);
    void CreatePartnershipComplete(IWMPSyncDevice pDevice, int hrResult);
    void DeviceEstimation(IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace);
    void CdromRipStateChange(IWMPCdromRip pCdromRip, WMPRipState wmprs);
    void CdromRipMediaError(IWMPCdromRip pCdromRip, object pMedia);
    void CdromBurnStateChange(IWMPCdromBurn pCdromBurn, WMPBurnState wmpbs);
    void CdromBurnMediaError(IWMPCdromBurn pCdromBurn, object pMedia);
    void CdromBurnError(IWMPCdromBurn pCdromBurn, int hrError);
    void LibraryConnect(IWMPLibrary pLibrary);
    void LibraryDisconnect(IWMPLibrary pLibrary);
    void FolderScanStateChange(WMPFolderScanState wmpfss);
    void StringCollectionChange(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex);
    void MediaCollectionMediaAdded(object pdispMedia);
    void MediaCollectionMediaRemoved(object pdispMedia);
}

/// <summary>
/// The real IWMPSyncDevice declares the device's properties and methods. This stub is empty, so any
/// class can implement it. The same holds for the next three interfaces.
/// </summary>
public interface IWMPSyncDevice {
}

public interface IWMPCdromRip {
}

public interface IWMPCdromBurn {
}

public interface IWMPLibrary {
}

/// <summary>
/// The real enums name their values. These have no members, so a value exists here only by
/// conversion from a number.
/// </summary>
public enum WMPPlaylistChangeEventType {
}

public enum WMPDeviceStatus {
}

public enum WMPSyncState {
}

public enum WMPRipState {
}

public enum WMPBurnState {
}

public enum WMPFolderScanState {
}

public enum WMPStringCollectionChangeEventType {
}
}

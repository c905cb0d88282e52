// Attaches handlers to a few of the control's events, then plays the player's part, which these
// machines lack, by calling the sink through _WMPOCXEvents as the player calls it.
using System;
using AxWMPLib;
using WMPLib;

class Program {
    static void Main() {
        AxWindowsMediaPlayer player = new AxWindowsMediaPlayer();
        player.PlayStateChange += (sender, e) =>
            Console.WriteLine("PlayStateChange: newState " + e.newState + ", sender is the control: " + (sender == player));
        player.PositionChange += (sender, e) =>
            Console.WriteLine("PositionChange: from " + e.oldPosition + " to " + e.newPosition);
        player.ClickEvent += (sender, e) =>
            Console.WriteLine("ClickEvent: button " + e.nButton + ", shift " + e.nShiftState + ", at " + e.fX + "," + e.fY);

        _WMPOCXEvents thePlayer = new AxWindowsMediaPlayerEventMulticaster(player);
        thePlayer.PlayStateChange(3);
        thePlayer.PositionChange(12.5, 40.0);
        thePlayer.Click(1, 0, 120, 45);
    }
}

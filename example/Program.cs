// On Windows with the BTMAudioSrv server installed, the objects come from new CBTMediaPlayerCtl(),
// new CBTMediaService() and new CBTVDPHelper(). Here the stand-in in stubs/ takes their place.
namespace BTMAudioSrv.Example
{
    using System;
    using System.Linq;
    using BTMAudioSrv.Stubs;

    /// <summary>
    /// Serves as both the registered plugin and the track details; each property returns a fixed
    /// value.
    /// </summary>
    public class Player : CBTGenericPlugin, IBTMediaItemInfo
    {
        public string Title { get { return "So What"; } }
        public string Artist { get { return "Miles Davis"; } }
        public string Album { get { return "Kind of Blue"; } }
        public int TrackNumber { get { return 1; } }
        public int TotalTrackCount { get { return 5; } }
        public string Genre { get { return "Jazz"; } }
        public int Duration { get { return 562; } }

        /// <summary>
        /// The int is cast to the enum only to print its name; a value the enum does not define
        /// prints as its number.
        /// </summary>
        public void Command(int Command)
        {
            Console.WriteLine("Player got {0}", (BT_MEDIA_COMMAND)Command);
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            string text = args.Length > 0 ? args[0] : "00:1A:7D:DA:71:13";
            // Each colon-separated part is read as hex, so "1A" gives 26, then boxed since the
            // address travels as an object array; a part that is not hex throws FormatException.
            object[] address = text.Split(':').Select(part => (object)Convert.ToByte(part, 16)).ToArray();

            CBTMediaPlayerCtl control = BTMAudioSrvStandIn.Create<CBTMediaPlayerCtl>();
            CBTMediaService service = BTMAudioSrvStandIn.Create<CBTMediaService>();
            Player player = new Player();

            control.RegisterPlayer(player);
            control.NotifyPlayerEvent(player, BT_MEDIA_PLAYER_EVENT.BT_MEDIA_PLAYER_EVENT_TRACK_CHANGED);
            ((BTMAudioSrvStandIn)control).Press(BT_MEDIA_COMMAND.BT_MEDIA_COMMAND_PLAY);

            service.ConnectSRCtoSNK(address);
            service.RemoteControlConnect(address);
            service.SendRemoteControlCommand(BT_MEDIA_COMMAND.BT_MEDIA_COMMAND_PAUSE, BT_MEDIA_COMMAND_MODE.BT_MEDIA_COMMAND_MODE_PRESS);

            service.HFAGEstablishSLC(address, 3);
            Console.WriteLine("HFP channel: {0}", service.HFAGGetConnectedChannelNumber());

            uint handle = service.CreateVDPClient();
            Console.WriteLine("VDP client: {0}", handle);
            service.CloseVDPClient(ref handle);
            Console.WriteLine("VDP client after close: {0}", handle);

            service.Disconnect();
            control.UnregisterPlayer(player);
        }
    }
}

// A stand-in for the BTMAudioSrv COM server and the Bluetooth device: neither COM nor a Bluetooth
// radio is to be had here. It writes each call and keeps what the calls set, to answer from it.
namespace BTMAudioSrv.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    public class BTMAudioSrvStandIn : DispatchProxy
    {
        private readonly List<CBTGenericPlugin> players = new List<CBTGenericPlugin>();
        private short hfpChannel;
        private short hspChannel;
        private uint lastVDPClient;

        public static T Create<T>()
        {
            return DispatchProxy.Create<T, BTMAudioSrvStandIn>();
        }

        // A button pressed on the device.
        public void Press(BT_MEDIA_COMMAND command)
        {
            foreach (CBTGenericPlugin player in players)
            {
                player.Command((int)command);
            }
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            ParameterInfo[] parameters = targetMethod.GetParameters();
            Console.WriteLine("{0}({1})", targetMethod.Name, string.Join(", ", args.Select((arg, i) => Format(parameters[i].Name, arg))));
            switch (targetMethod.Name)
            {
                case "RegisterPlayer":
                    players.Add((CBTGenericPlugin)args[0]);
                    break;
                case "UnregisterPlayer":
                    players.Remove((CBTGenericPlugin)args[0]);
                    break;
                case "NotifyPlayerEvent":
                    if (!players.Contains((CBTGenericPlugin)args[0]))
                    {
                        throw new ArgumentException("The player is not registered.", parameters[0].Name);
                    }
                    if (args[0] is IBTMediaItemInfo item)
                    {
                        Console.WriteLine("  {0} - {1} ({2}), track {3} of {4}, {5}, {6} s", item.Artist, item.Title, item.Album, item.TrackNumber, item.TotalTrackCount, item.Genre, item.Duration);
                    }
                    break;
                case "StartVDPSharing":
                    if (!File.Exists((string)args[0]))
                    {
                        throw new FileNotFoundException("No file to share.", (string)args[0]);
                    }
                    break;
                case "HFAGEstablishSLC":
                    hfpChannel = (short)args[1];
                    break;
                case "ConnectAGPtoHSP":
                    hspChannel = (short)args[1];
                    break;
                case "HFAGReleaseSLC":
                    hfpChannel = 0;
                    break;
                case "Disconnect":
                case "UrgentUnplug":
                case "DisconnectActiveProfile":
                case "DisconnectActiveProfileSync":
                    hfpChannel = hspChannel = 0;
                    break;
                case "HFAGGetConnectedChannelNumber":
                    return hfpChannel;
                case "HSPGetConnectedChannelNumber":
                    return hspChannel;
                case "CreateVDPClient":
                    return ++lastVDPClient;
                case "CloseVDPClient":
                    args[0] = 0u;
                    break;
            }
            return null;
        }

        private static string Format(string name, object value)
        {
            if (name == "pAddress")
            {
                object[] address = (object[])value;
                if (address.Length != 6)
                {
                    throw new ArgumentException("A Bluetooth address has 6 bytes.", name);
                }
                return string.Join(":", address.Select(part => string.Format("{0:X2}", part)));
            }
            return value is Array items ? "[" + string.Join(", ", items.Cast<object>()) + "]" : Convert.ToString(value);
        }
    }
}

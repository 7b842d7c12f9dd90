/*
 * Declares COM interop types for a native Bluetooth media service: enums whose integer values
 * cross the boundary as they are, dual interfaces whose methods carry DispIds, and coclass pairs
 * that let managed code create the COM objects with new. Each coclass pair is an interface that
 * repeats the GUID of a dual interface and names a class through CoClass, plus an extern class
 * carrying the CLSID whose bodiless methods the runtime forwards to the COM object. The player
 * control takes a CBTGenericPlugin for registration and event notification, while the media
 * service takes addresses as object arrays and hands out uint handles for its VDP calls. Missing
 * XML documentation warnings are disabled for these public declarations and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace BTMAudioSrv
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implicit values run from STOPPED = 0 to REV_SEEK = 4, and ERROR is set to 255, so 5 to 254
    /// carry no name; the native side reads these as raw integers, so inserting or reordering
    /// members changes what is sent.
    /// </summary>
    public enum BT_MEDIA_PLAY_STATUS
    {
        BT_MEDIA_PLAY_STATUS_STOPPED,
        BT_MEDIA_PLAY_STATUS_PLAYING,
        BT_MEDIA_PLAY_STATUS_PAUSED,
        BT_MEDIA_PLAY_STATUS_FWD_SEEK,
        BT_MEDIA_PLAY_STATUS_REV_SEEK,
        BT_MEDIA_PLAY_STATUS_ERROR = 255,
    }

    /// <summary>
    /// Values are NO = 0 through VDP = 4, and NO is also what an unset field of this type holds.
    /// </summary>
    public enum BT_MEDIA_PROFILE
    {
        BT_MEDIA_PROFILE_NO,
        BT_MEDIA_PROFILE_A2DP,
        BT_MEDIA_PROFILE_HSP,
        BT_MEDIA_PROFILE_HFP,
        BT_MEDIA_PROFILE_VDP,
    }

    /// <summary>
    /// Eight states numbered 0 (NO_CONNECTION) to 7 (DISCONNECTION_IN_PROGRESS); the sound-related
    /// states sit between CONNECTED = 2 and DISCONNECTION_IN_PROGRESS, and their positions fix
    /// their numbers.
    /// </summary>
    public enum BT_MEDIA_PROFILE_CONNECTION_STATE
    {
        BT_MEDIA_PROFILE_NO_CONNECTION,
        BT_MEDIA_PROFILE_CONNECTION_IN_PROGRESS,
        BT_MEDIA_PROFILE_CONNECTED,
        BT_MEDIA_PROFILE_CODEC_CONNECTION_IN_PROGRESS,
        BT_MEDIA_PROFILE_SOUND_CONNECTION_IN_PROGRESS,
        BT_MEDIA_PROFILE_CONNECTED_WITH_SOUND,
        BT_MEDIA_PROFILE_SOUND_DISCONNECTION_IN_PROGRESS,
        BT_MEDIA_PROFILE_DISCONNECTION_IN_PROGRESS,
    }

    /// <summary>
    /// Roles number from NO = 0 to HS = 4, with SNK = 1 and SRC = 2.
    /// </summary>
    public enum BT_MEDIA_PROFILE_ROLE
    {
        BT_MEDIA_PROFILE_ROLE_NO,
        BT_MEDIA_PROFILE_ROLE_SNK,
        BT_MEDIA_PROFILE_ROLE_SRC,
        BT_MEDIA_PROFILE_ROLE_AG,
        BT_MEDIA_PROFILE_ROLE_HS,
    }

    /// <summary>
    /// NOT_AVAILABLE is 0, so a default-initialized value of this type reads as not available.
    /// </summary>
    public enum BT_MEDIA_SERVICE_STATE
    {
        BT_MEDIA_SERVICE_STATE_NOT_AVAILABLE,
        BT_MEDIA_SERVICE_STATE_AVAILABLE,
    }

    /// <summary>
    /// Read-only item metadata: string properties come back as BSTRs converted to managed strings,
    /// the int properties as plain 32-bit values, and each property has its own DispId from 4097 to
    /// 4103; declaration order fixes the vtable slots used by early-bound calls.
    /// </summary>
    [Guid("100101B9-D797-4ABB-A004-3E84B54DCE10")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBTMediaItemInfo
    {
        [DispId(4097)]
        string Title { [DispId(4097)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4098)]
        string Artist { [DispId(4098)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4099)]
        string Album { [DispId(4099)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4100)]
        int TrackNumber { [DispId(4100)] get; }
        [DispId(4101)]
        int TotalTrackCount { [DispId(4101)] get; }
        [DispId(4102)]
        string Genre { [DispId(4102)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4103)]
        int Duration { [DispId(4103)] get; }
    }

    /// <summary>
    /// Numbering starts at 1, so PLAY_STATUS_CHANGED = 1 and PLAYBACK_POS_CHANGED = 5;
    /// default(BT_MEDIA_PLAYER_EVENT) is 0, which names no member.
    /// </summary>
    public enum BT_MEDIA_PLAYER_EVENT
    {
        BT_MEDIA_PLAYER_EVENT_PLAY_STATUS_CHANGED = 1,
        BT_MEDIA_PLAYER_EVENT_TRACK_CHANGED,
        BT_MEDIA_PLAYER_EVENT_TRACK_REACHED_END,
        BT_MEDIA_PLAYER_EVENT_TRACK_REACHED_START,
        BT_MEDIA_PLAYER_EVENT_PLAYBACK_POS_CHANGED,
    }

    /// <summary>
    /// Every method takes the player plugin as a COM interface pointer, and NotifyPlayerEvent pairs
    /// that plugin with one event value per call.
    /// </summary>
    [Guid("FF28011D-BA79-4DF9-AB67-1091F33F7AC9")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBTMediaPlayerCtl
    {
        [DispId(1)]
        void RegisterPlayer([In, MarshalAs(UnmanagedType.Interface)] CBTGenericPlugin pMediaPlayer);
        [DispId(2)]
        void UnregisterPlayer([In, MarshalAs(UnmanagedType.Interface)] CBTGenericPlugin pMediaPlayer);
        [DispId(3)]
        void NotifyPlayerEvent([In, MarshalAs(UnmanagedType.Interface)] CBTGenericPlugin pMediaPlayer, [In] BT_MEDIA_PLAYER_EVENT evt);
    }

    /// <summary>
    /// Shares the GUID of IBTMediaPlayerCtl; because of CoClass, writing new CBTMediaPlayerCtl()
    /// creates CBTMediaPlayerCtlClass by its CLSID and returns it as this interface.
    /// </summary>
    [Guid("FF28011D-BA79-4DF9-AB67-1091F33F7AC9")]
    [CoClass(typeof(CBTMediaPlayerCtlClass))]
    [ComImport()]
    public interface CBTMediaPlayerCtl : IBTMediaPlayerCtl
    {
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the listed interfaces, and the extern methods have no
    /// managed body, so each call goes to the COM object under the same DispId as on the interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [Guid("03DC9051-A76B-4ACC-90CE-2A8D66BB5A56")]
    [ComImport()]
    public class CBTMediaPlayerCtlClass : IBTMediaPlayerCtl, CBTMediaPlayerCtl
    {
        [DispId(1)]
        public virtual extern void RegisterPlayer([In, MarshalAs(UnmanagedType.Interface)] CBTGenericPlugin pMediaPlayer);
        [DispId(2)]
        public virtual extern void UnregisterPlayer([In, MarshalAs(UnmanagedType.Interface)] CBTGenericPlugin pMediaPlayer);
        [DispId(3)]
        public virtual extern void NotifyPlayerEvent([In, MarshalAs(UnmanagedType.Interface)] CBTGenericPlugin pMediaPlayer, [In] BT_MEDIA_PLAYER_EVENT evt);
    }

    /// <summary>
    /// The only method, Command, takes a plain int with DispId 5; nothing in these declarations
    /// ties that int to BT_MEDIA_COMMAND.
    /// </summary>
    [Guid("BD7EC48B-5988-4D70-8D34-BBEA0DEDB7E1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBTMediaPlayer
    {
        [DispId(5)]
        void Command([In] int Command);
    }

    /// <summary>
    /// The player control signatures use this coclass interface rather than IBTMediaPlayer, so
    /// whatever is passed to RegisterPlayer, UnregisterPlayer or NotifyPlayerEvent must be typed as
    /// CBTGenericPlugin.
    /// </summary>
    [Guid("BD7EC48B-5988-4D70-8D34-BBEA0DEDB7E1")]
    [CoClass(typeof(CBTGenericPluginClass))]
    [ComImport()]
    public interface CBTGenericPlugin : IBTMediaPlayer
    {
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [Guid("91872AE3-5A5C-434E-9CC0-C5B487D67034")]
    [ComImport()]
    public class CBTGenericPluginClass : IBTMediaPlayer, CBTGenericPlugin
    {
        [DispId(5)]
        public virtual extern void Command([In] int Command);
    }

    /// <summary>
    /// StartVDPSharing has DispId 0, the IDispatch default member id, which the DefaultMember
    /// attribute on CBTVDPHelperClass mirrors for reflection.
    /// </summary>
    [Guid("5C1D2E6A-8F3B-4B7E-9A41-2D6F0C8B7E53")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBTVDPHelper
    {
        /// <summary>
        /// The file name is marshaled as a BSTR.
        /// </summary>
        [DispId(0)]
        void StartVDPSharing([In] [MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(1)]
        void StopVDPSharing();
    }

    /// <summary>
    /// Shares the GUID of IBTVDPHelper so new CBTVDPHelper() creates CBTVDPHelperClass.
    /// </summary>
    [Guid("5C1D2E6A-8F3B-4B7E-9A41-2D6F0C8B7E53")]
    [CoClass(typeof(CBTVDPHelperClass))]
    [ComImport()]
    public interface CBTVDPHelper : IBTVDPHelper
    {
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [Guid("97742DEE-BC60-4155-9147-F572BDCE02D4")]
    [DefaultMember("StartVDPSharing")]
    [ComImport()]
    public class CBTVDPHelperClass : IBTVDPHelper, CBTVDPHelper
    {
        [DispId(0)]
        public virtual extern void StartVDPSharing([In] [MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(1)]
        public virtual extern void StopVDPSharing();
    }

    /// <summary>
    /// Codes run from SERVICE = 0 to BATTCHG = 6 and are passed as eType to HFAGChangePhoneStatus
    /// together with an int value.
    /// </summary>
    public enum BT_MEDIA_HFP_INDICATOR_CODE
    {
        BT_MEDIA_HFP_INDICATOR_CODE_SERVICE,
        BT_MEDIA_HFP_INDICATOR_CODE_CALL,
        BT_MEDIA_HFP_INDICATOR_CODE_CALLSETUP,
        BT_MEDIA_HFP_INDICATOR_CODE_CALLHELD,
        BT_MEDIA_HFP_INDICATOR_CODE_SIGNAL,
        BT_MEDIA_HFP_INDICATOR_CODE_ROAM,
        BT_MEDIA_HFP_INDICATOR_CODE_BATTCHG,
    }

    /// <summary>
    /// ANSWER = 0 through RETRIEVE = 3, passed with a call id to HFAGChangeCallStatus.
    /// </summary>
    public enum BT_MEDIA_HFP_CALL_CONTROL_OPERATION
    {
        BT_MEDIA_HFP_CALL_CONTROL_OPERATION_ANSWER,
        BT_MEDIA_HFP_CALL_CONTROL_OPERATION_HANGUP,
        BT_MEDIA_HFP_CALL_CONTROL_OPERATION_HOLD,
        BT_MEDIA_HFP_CALL_CONTROL_OPERATION_RETRIEVE,
    }

    /// <summary>
    /// PLAY = 0 through REWIND = 6, sent with a BT_MEDIA_COMMAND_MODE through
    /// SendRemoteControlCommand.
    /// </summary>
    public enum BT_MEDIA_COMMAND
    {
        BT_MEDIA_COMMAND_PLAY,
        BT_MEDIA_COMMAND_STOP,
        BT_MEDIA_COMMAND_PAUSE,
        BT_MEDIA_COMMAND_NEXT,
        BT_MEDIA_COMMAND_PREVIOUS,
        BT_MEDIA_COMMAND_FAST_FORWARD,
        BT_MEDIA_COMMAND_REWIND,
    }

    /// <summary>
    /// PRESS = 0 and RELEASE = 1; each remote control call carries one mode, so a press and its
    /// release are two separate calls.
    /// </summary>
    public enum BT_MEDIA_COMMAND_MODE
    {
        BT_MEDIA_COMMAND_MODE_PRESS,
        BT_MEDIA_COMMAND_MODE_RELEASE,
    }

    /// <summary>
    /// Declaration order fixes the vtable slots used for early-bound calls through this dual
    /// interface, while the DispIds serve IDispatch calls and skip 5 to 11, 25 and 31; adding a
    /// method anywhere but the end shifts every later slot, and CBTMediaServiceClass must list the
    /// same methods with the same DispIds.
    /// </summary>
    [Guid("E3A4F1C7-2B9D-4F60-8C15-7A0D93B6E214")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBTMediaService
    {
        /// <summary>
        /// An object[] parameter is marshaled as a SAFEARRAY of VARIANTs, so each element's boxed
        /// type becomes its VARIANT type; a byte and an int with the same number arrive as
        /// different types.
        /// </summary>
        [DispId(1)]
        void ConnectSNKtoSRC([In] object[] pAddress);
        [DispId(2)]
        void ConnectSRCtoSNK([In] object[] pAddress);
        /// <summary>
        /// The channel number is a 16-bit short, as it is for HFAGEstablishSLC and the two
        /// channel-number getters.
        /// </summary>
        [DispId(3)]
        void ConnectAGPtoHSP([In] object[] pAddress, [In] short sChannelNumber);
        [DispId(4)]
        void Disconnect();
        [DispId(12)]
        void UrgentUnplug();
        [DispId(13)]
        void HFAGEstablishSLC([In] object[] pAddress, [In] short sChannelNumber);
        [DispId(14)]
        void HFAGReleaseSLC();
        [DispId(15)]
        void HFAGSetupAudioConnection();
        [DispId(16)]
        void HFAGReleaseAudioConnection();
        [DispId(17)]
        void HFAGChangePhoneStatus([In] BT_MEDIA_HFP_INDICATOR_CODE eType, [In] int iValue);
        [DispId(18)]
        void HFAGHandleIncomingCall([In] [MarshalAs(UnmanagedType.BStr)] string bstrNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrType);
        [DispId(19)]
        void HFAGHandleOutgoingCall([In] [MarshalAs(UnmanagedType.BStr)] string bstrNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrType);
        [DispId(20)]
        void HFAGChangeCallStatus([In] int iCallId, [In] BT_MEDIA_HFP_CALL_CONTROL_OPERATION eCallOperation);
        [DispId(21)]
        void HFAGSetIndicators([In] uint uSupportedIndicatorsMask);
        [DispId(22)]
        void HFAGSetIndicatorsValues([In] object[] pSupportedIndicatorsValues);
        [DispId(23)]
        void HFAGSetNetworkOperator([In] [MarshalAs(UnmanagedType.BStr)] string mode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrNetworkOperator);
        [DispId(24)]
        void HFAGSetSubscriberNumber([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubscriberNumber);
        /// <summary>
        /// The handle here is the uint that CreateVDPClient returns, and the same type is taken by
        /// VDPConnectSRCtoSNK, VDPDisconnect and CloseVDPClient.
        /// </summary>
        [DispId(26)]
        void VDPConnectSNKtoSRC([In] uint handle, [In] object[] pAddress);
        [DispId(27)]
        void VDPConnectSRCtoSNK([In] uint handle, [In] object[] pAddress);
        [DispId(28)]
        void VDPDisconnect([In] uint dwHandle);
        [DispId(29)]
        uint CreateVDPClient();
        /// <summary>
        /// The handle is passed in and read back after the call, so the caller's variable may hold
        /// a different value afterward.
        /// </summary>
        [DispId(30)]
        void CloseVDPClient([In, Out] ref uint pHandle);
        [DispId(32)]
        void SendRemoteControlCommand([In] BT_MEDIA_COMMAND eCommand, [In] BT_MEDIA_COMMAND_MODE eMode);
        [DispId(33)]
        void RemoteControlConnect([In] object[] pAddress);
        [DispId(34)]
        void RemoteControlDisconnect();
        [DispId(35)]
        void DisconnectActiveProfile();
        /// <summary>
        /// BT_MEDIA_VS_COMMAND is declared further down the namespace; C# allows that forward use.
        /// </summary>
        [DispId(36)]
        void SendAVRCPSpecificCommand([In] BT_MEDIA_VS_COMMAND eCommand);
        [DispId(37)]
        void ConnectAVRCPBrowsing();
        [DispId(38)]
        void DisconnectAVRCPBrowsing();
        [DispId(39)]
        void DisconnectActiveProfileSync();
        [DispId(40)]
        void A2DPCancelConnection();
        [DispId(41)]
        void HFAGCancelConnection();
        [DispId(42)]
        void HSPCancelConnection();
        [DispId(43)]
        short HFAGGetConnectedChannelNumber();
        [DispId(44)]
        short HSPGetConnectedChannelNumber();
    }

    /// <summary>
    /// A pure IDispatch event interface with no members, named as the event source by
    /// ComSourceInterfaces on CBTMediaServiceClass.
    /// </summary>
    [Guid("0F6B8D2C-4E71-4A93-B5D8-1C2E7F9A6B40")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBTMediaServiceEvents
    {
    }

    /// <summary>
    /// Declares no members, so classes implementing it expose no managed events.
    /// </summary>
    public interface IBTMediaServiceEvents_Event
    {
    }

    /// <summary>
    /// Shares the GUID of IBTMediaService, so new CBTMediaService() creates CBTMediaServiceClass
    /// and returns it as this combined interface.
    /// </summary>
    [Guid("E3A4F1C7-2B9D-4F60-8C15-7A0D93B6E214")]
    [CoClass(typeof(CBTMediaServiceClass))]
    [ComImport()]
    public interface CBTMediaService : IBTMediaService, IBTMediaServiceEvents_Event
    {
    }

    /// <summary>
    /// Carries the CLSID that the CoClass on CBTMediaService points to; the extern members must
    /// keep the same order and DispIds as IBTMediaService.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAggregatable)]
    [Guid("9AC233E9-AC75-4DB5-85C4-DAB13A484FEA")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IBTMediaServiceEvents))]
    public class CBTMediaServiceClass : IBTMediaService, CBTMediaService, IBTMediaServiceEvents_Event
    {
        [DispId(1)]
        public virtual extern void ConnectSNKtoSRC([In] object[] pAddress);
        [DispId(2)]
        public virtual extern void ConnectSRCtoSNK([In] object[] pAddress);
        [DispId(3)]
        public virtual extern void ConnectAGPtoHSP([In] object[] pAddress, [In] short sChannelNumber);
        [DispId(4)]
        public virtual extern void Disconnect();
        [DispId(12)]
        public virtual extern void UrgentUnplug();
        [DispId(13)]
        public virtual extern void HFAGEstablishSLC([In] object[] pAddress, [In] short sChannelNumber);
        [DispId(14)]
        public virtual extern void HFAGReleaseSLC();
        [DispId(15)]
        public virtual extern void HFAGSetupAudioConnection();
        [DispId(16)]
        public virtual extern void HFAGReleaseAudioConnection();
        [DispId(17)]
        public virtual extern void HFAGChangePhoneStatus([In] BT_MEDIA_HFP_INDICATOR_CODE eType, [In] int iValue);
        [DispId(18)]
        public virtual extern void HFAGHandleIncomingCall([In] [MarshalAs(UnmanagedType.BStr)] string bstrNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrType);
        [DispId(19)]
        public virtual extern void HFAGHandleOutgoingCall([In] [MarshalAs(UnmanagedType.BStr)] string bstrNumber, [In] [MarshalAs(UnmanagedType.BStr)] string bstrType);
        [DispId(20)]
        public virtual extern void HFAGChangeCallStatus([In] int iCallId, [In] BT_MEDIA_HFP_CALL_CONTROL_OPERATION eCallOperation);
        [DispId(21)]
        public virtual extern void HFAGSetIndicators([In] uint uSupportedIndicatorsMask);
        [DispId(22)]
        public virtual extern void HFAGSetIndicatorsValues([In] object[] pSupportedIndicatorsValues);
        [DispId(23)]
        public virtual extern void HFAGSetNetworkOperator([In] [MarshalAs(UnmanagedType.BStr)] string mode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrNetworkOperator);
        [DispId(24)]
        public virtual extern void HFAGSetSubscriberNumber([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubscriberNumber);
        [DispId(26)]
        public virtual extern void VDPConnectSNKtoSRC([In] uint handle, [In] object[] pAddress);
        [DispId(27)]
        public virtual extern void VDPConnectSRCtoSNK([In] uint handle, [In] object[] pAddress);
        [DispId(28)]
        public virtual extern void VDPDisconnect([In] uint dwHandle);
        [DispId(29)]
        public virtual extern uint CreateVDPClient();
        [DispId(30)]
        public virtual extern void CloseVDPClient([In, Out] ref uint pHandle);
        [DispId(32)]
        public virtual extern void SendRemoteControlCommand([In] BT_MEDIA_COMMAND eCommand, [In] BT_MEDIA_COMMAND_MODE eMode);
        [DispId(33)]
        public virtual extern void RemoteControlConnect([In] object[] pAddress);
        [DispId(34)]
        public virtual extern void RemoteControlDisconnect();
        [DispId(35)]
        public virtual extern void DisconnectActiveProfile();
        [DispId(36)]
        public virtual extern void SendAVRCPSpecificCommand([In] BT_MEDIA_VS_COMMAND eCommand);
        [DispId(37)]
        public virtual extern void ConnectAVRCPBrowsing();
        [DispId(38)]
        public virtual extern void DisconnectAVRCPBrowsing();
        [DispId(39)]
        public virtual extern void DisconnectActiveProfileSync();
        [DispId(40)]
        public virtual extern void A2DPCancelConnection();
        [DispId(41)]
        public virtual extern void HFAGCancelConnection();
        [DispId(42)]
        public virtual extern void HSPCancelConnection();
        [DispId(43)]
        public virtual extern short HFAGGetConnectedChannelNumber();
        [DispId(44)]
        public virtual extern short HSPGetConnectedChannelNumber();
    }

    /// <summary>
    /// Members number from FIRST = 0 through LAST = 11, with SET_BROWSED_PLAYER = 1 and PLAY_ITEM =
    /// 8; SendAVRCPSpecificCommand sends the integer, so the order here fixes the values.
    /// </summary>
    public enum BT_MEDIA_VS_COMMAND
    {
        BT_MEDIA_VS_COMMAND_FIRST,
        BT_MEDIA_VS_COMMAND_SET_BROWSED_PLAYER,
        BT_MEDIA_VS_COMMAND_GET_FOLDER_ITEMS,
        BT_MEDIA_VS_COMMAND_GET_ELEMENT_ATTRIBUTES,
        BT_MEDIA_VS_COMMAND_GET_CAPABILITIES,
        BT_MEDIA_VS_COMMAND_REGISTER_NOTIFICATION,
        BT_MEDIA_VS_COMMAND_REQUEST_CONTINUING_RESPONSE,
        BT_MEDIA_VS_COMMAND_ABORT_CONTINUING_RESPONSE,
        BT_MEDIA_VS_COMMAND_PLAY_ITEM,
        BT_MEDIA_VS_COMMAND_LIST_PLAYER_APPLICATION_SETTING_ATTRIBUTES,
        BT_MEDIA_VS_COMMAND_GET_CURRENT_PLAYER_APPLICATION_SETTING_VALUE,
        BT_MEDIA_VS_COMMAND_LAST,
    }

}

#pragma warning restore 1591

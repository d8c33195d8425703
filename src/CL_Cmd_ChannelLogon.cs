/// <summary>
/// Logon message carrying platform, version, path CRC and MAC address, then a nested
/// ChannelUserInfo payload.
/// </summary>
public class CL_Cmd_ChannelLogon : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte PlateFormID;
	[TypeInfo((short)1)]
	public uint VersionID;
	[TypeInfo((short)2)]
	public uint PathCrc;
	[TypeInfo((short)3, (short)57)]
	public string MacAddress;
	[TypeInfo((short)4)]
	public ChannelUserInfo channelInfo;
}

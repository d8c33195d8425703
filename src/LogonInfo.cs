/// <summary>
/// Plain logon record, not a NetCmdBase message, holding an account name, three password CRC words,
/// a MAC address, platform, channel, version, path CRC, an External string and the client IP.
/// </summary>
public class LogonInfo
{
	[TypeInfo((short)0, (short)33)]
	public string AccountName;
	[TypeInfo((short)1)]
	public uint PasswordCrc1;
	[TypeInfo((short)2)]
	public uint PasswordCrc2;
	[TypeInfo((short)3)]
	public uint PasswordCrc3;
	[TypeInfo((short)4, (short)57)]
	public string MacAddress;
	[TypeInfo((short)5)]
	public byte PlatformID;
	[TypeInfo((short)6)]
	public int ChannelID;
	[TypeInfo((short)7)]
	public uint VersionID;
	[TypeInfo((short)8)]
	public uint PathCrc;
	[TypeInfo((short)9, (short)513)]
	public string External;
	[TypeInfo((short)10)]
	public uint ClientIP;
}

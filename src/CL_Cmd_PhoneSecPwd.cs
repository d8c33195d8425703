/// <summary>
/// Carries a phone number and three password CRC words, then the same MAC address, platform,
/// version and path CRC fields the other logon messages send, in a different order.
/// </summary>
public class CL_Cmd_PhoneSecPwd : NetCmdBase
{
	[TypeInfo((short)0)]
	public ulong PhoneNumber;
	[TypeInfo((short)1)]
	public uint PasswordCrc1;
	[TypeInfo((short)2)]
	public uint PasswordCrc2;
	[TypeInfo((short)3)]
	public uint PasswordCrc3;
	[TypeInfo((short)4, (short)57)]
	public string MacAddress;
	[TypeInfo((short)5)]
	public byte PlateFormID;
	[TypeInfo((short)6)]
	public uint VersionID;
	[TypeInfo((short)7)]
	public uint PathCrc;
}

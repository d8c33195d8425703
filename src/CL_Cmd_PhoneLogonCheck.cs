/// <summary>
/// Phone logon check message carrying the phone number, a plain uint password, a MAC address, three
/// password CRC words and an IsFirOrSecPass flag.
/// </summary>
public class CL_Cmd_PhoneLogonCheck : NetCmdBase
{
	[TypeInfo((short)0)]
	public ulong PhoneNumber;
	[TypeInfo((short)1)]
	public uint Password;
	[TypeInfo((short)2, (short)57)]
	public string MacAddress;
	[TypeInfo((short)3)]
	public uint PasswordCrc1;
	[TypeInfo((short)4)]
	public uint PasswordCrc2;
	[TypeInfo((short)5)]
	public uint PasswordCrc3;
	[TypeInfo((short)6)]
	public bool IsFirOrSecPass;
}

/// <summary>
/// Pairs a phone number with a byte ErrorID.
/// </summary>
public class LC_Cmd_PhoneLogon : NetCmdBase
{
	[TypeInfo((short)0)]
	public ulong PhoneNumber;
	[TypeInfo((short)1)]
	public byte ErrorID;
}

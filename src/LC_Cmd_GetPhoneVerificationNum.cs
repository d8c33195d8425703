/// <summary>
/// Pairs a byte ErrorID with a ulong phone number.
/// </summary>
public class LC_Cmd_GetPhoneVerificationNum : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ErrorID;
	[TypeInfo((short)1)]
	public ulong PhoneNumber;
}

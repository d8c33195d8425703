public class CL_Cmd_GetPhoneVerificationNum : NetCmdBase
{
	/// <summary>
	/// NetCmdBase message holding a single phone number as a ulong.
	/// </summary>
	[TypeInfo((short)0)]
	public ulong PhoneNumber;
}

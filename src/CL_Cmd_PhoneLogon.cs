public class CL_Cmd_PhoneLogon : NetCmdBase
{
	/// <summary>
	/// NetCmdBase message holding one phone number as a ulong.
	/// </summary>
	[TypeInfo((short)0)]
	public ulong PhoneNumber;
}

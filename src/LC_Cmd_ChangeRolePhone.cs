/// <summary>
/// NetCmdBase message carrying one role phone number as a ulong.
/// </summary>
public class LC_Cmd_ChangeRolePhone : NetCmdBase
{
	[TypeInfo((short)0)]
	public ulong Phone;
}

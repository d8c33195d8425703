/// <summary>
/// NetCmdBase message carrying one byte LogonType.
/// </summary>
public class LC_Cmd_RsgNewAccount : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte LogonType;
}

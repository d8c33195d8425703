/// <summary>
/// Wraps a single LogonInfo record, which holds all of the logon fields.
/// </summary>
public class CL_Cmd_OperatorLogon : NetCmdBase
{
	[TypeInfo((short)0)]
	public LogonInfo logon;
}

/// <summary>
/// NetCmdBase message carrying a single email string to bind.
/// </summary>
public class CL_Cmd_BindEmail : NetCmdBase
{
	[TypeInfo((short)0, (short)65)]
	public string EMail;
}

/// <summary>
/// NetCmdBase message carrying a single exchange code string.
/// </summary>
public class CL_Cmd_RoleUseExChangeCode : NetCmdBase
{
	[TypeInfo((short)0, (short)17)]
	public string ExChangeCode;
}

/// <summary>
/// NetCmdBase message with no fields, so no action data travels with it.
/// </summary>
public class CL_Cmd_GetRoleActionInfo : NetCmdBase
{
}

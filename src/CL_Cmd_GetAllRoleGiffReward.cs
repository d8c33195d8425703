/// <summary>
/// NetCmdBase message with no fields, so only its type is sent, with no data.
/// </summary>
public class CL_Cmd_GetAllRoleGiffReward : NetCmdBase
{
}

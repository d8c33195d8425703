/// <summary>
/// NetCmdBase message with no fields, so nothing but the type is transmitted.
/// </summary>
public class CL_Cmd_GetRoleNowDaySendGiff : NetCmdBase
{
}

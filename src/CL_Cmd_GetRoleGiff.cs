/// <summary>
/// NetCmdBase message with no fields, whose type alone carries its meaning.
/// </summary>
public class CL_Cmd_GetRoleGiff : NetCmdBase
{
}

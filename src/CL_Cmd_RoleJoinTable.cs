/// <summary>
/// NetCmdBase message with no fields, so its type alone carries its meaning.
/// </summary>
public class CL_Cmd_RoleJoinTable : NetCmdBase
{
}

/// <summary>
/// NetCmdBase message with no fields, so the type is the entire content.
/// </summary>
public class CL_Cmd_LoadUserEntity : NetCmdBase
{
}

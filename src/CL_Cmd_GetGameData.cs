/// <summary>
/// NetCmdBase message with no fields, so it carries no payload beyond its type.
/// </summary>
public class CL_Cmd_GetGameData : NetCmdBase
{
}

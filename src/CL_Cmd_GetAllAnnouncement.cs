/// <summary>
/// NetCmdBase message with no fields, so the type itself is the whole content.
/// </summary>
public class CL_Cmd_GetAllAnnouncement : NetCmdBase
{
}

/// <summary>
/// Wraps a single AnnouncementOnce entry as the message's only field.
/// </summary>
public class LC_Cmd_SendNewAnnouncementOnce : NetCmdBase
{
	[TypeInfo((short)0)]
	public AnnouncementOnce pOnce;
}

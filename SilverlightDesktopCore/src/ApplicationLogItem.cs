/// <summary>
/// One application event for the log: who did it and what happened.
/// </summary>
public class ApplicationLogItem
{
    public string UserName { get; set; }

    public string LogDescription { get; set; }
}

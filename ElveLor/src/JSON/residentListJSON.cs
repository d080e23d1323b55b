namespace ElveLor.JSON
{
    /// <summary>
    /// A list of residents as JSON. call_box imports its members with a using static line and uses
    /// none of them, so it holds nothing yet.
    /// </summary>
    public class residentListJSON
    {
    }
}

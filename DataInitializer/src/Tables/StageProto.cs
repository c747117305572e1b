namespace Tables
{
    /// <summary>
    /// A row of the stage table, keyed by stage id.
    /// </summary>
    public class StageProto
    {
        public string name_key;
    }
}

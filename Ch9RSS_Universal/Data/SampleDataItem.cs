namespace Ch9RSS_Universal.Data
{
    /// <summary>
    /// An item of the hub template's ItemClick handlers, known by its id.
    /// </summary>
    public class SampleDataItem
    {
        public string UniqueId { get; set; }
    }
}

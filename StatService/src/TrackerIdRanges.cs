namespace StatService
{
    /// <summary>
    /// A named id range from the server settings, e.g. "Name&amp;5,10" gives 5..10.
    /// </summary>
    internal class TrackerIdRanges
    {
        public TrackerIdRanges(int from, int to, string name)
        {
            From = from;
            To = to;
            Name = name;
        }

        public int From { get; private set; }
        public int To { get; private set; }
        public string Name { get; private set; }
    }
}

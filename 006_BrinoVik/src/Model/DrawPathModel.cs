namespace BrinoVik.Model
{
    /// <summary>
    /// One point of a pen stroke on the case-discussion whiteboard (a quad segment from Start to
    /// End), sent to the others as JSON.
    /// </summary>
    public class DrawPathModel
    {
        public string StartX { get; set; }
        public string StartY { get; set; }
        public string EndX { get; set; }
        public string EndY { get; set; }
    }
}

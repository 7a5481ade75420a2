namespace BrinoVik.Model
{
    /// <summary>
    /// One row of the settings list of the person page.
    /// </summary>
    public class PersonListModel
    {
        public string FieldTitle { get; set; }
    }
}

/*
 * Plain result holder: Result starts false, and Des stays null until it is set.
 */
namespace BrinoVik.UserControls
{
    public class MedResult
    {
        public bool Result { get; set; } = false;
        public string Des { get; set; }
    }
}

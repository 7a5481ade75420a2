namespace BrinoVik
{
    /// <summary>
    /// Adding a patient from the workspace is the new-patient page, kept as one shared instance.
    /// </summary>
    public class AddMyPatientPage : CreatePatientPage
    {
        private static AddMyPatientPage m_instance;

        public static AddMyPatientPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new AddMyPatientPage();
                }
                return m_instance;
            }
        }
    }
}

namespace BrinoVik.Model
{
    /// <summary>
    /// One entry of the user dictionary (a remark or tag on a contact), sent to the IM service as
    /// JSON by SetUserDictionaryValueForMobile.
    /// </summary>
    public class AddUserDictionaryModel
    {
        public string BmName { get; set; }
        public bool EditFlag { get; set; }
        public string BmType { get; set; }
        public string BmKey { get; set; }
        public string BmValue { get; set; }
    }
}

using System.Collections.ObjectModel;

namespace BrinoVik.Model
{
    /// <summary>
    /// One section of the grouped contact list: the contacts whose name starts with one pinyin
    /// letter. ShortName is the letter shown in the index bar, LongName the section title.
    /// </summary>
    public class MedFriendGroupModel : ObservableCollection<dynamic>
    {
        public MedFriendGroupModel(string ShortName)
        {
            this.ShortName = ShortName;
            this.LongName = ShortName;
        }

        public string ShortName { get; set; }

        public string LongName { get; set; }
    }
}

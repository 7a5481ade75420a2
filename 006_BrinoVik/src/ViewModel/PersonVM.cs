using System;
using System.Collections.ObjectModel;
using BrinoVik.Model;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The person page: its settings list (ListData, matched by title on the page) and the account
    /// actions, which the platform carries out on SwitchUserEvent, ClosAppEvent and
    /// CancellationEvent.
    /// </summary>
    public class PersonVM : MedNotifyObject
    {
        private static PersonVM instance;
        public static PersonVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new PersonVM();
                return instance;
            }
        }

        public static void InstanceNull()
        {
            instance = null;
        }

        public static readonly string[] ListTitles = { "修改资料", "修改密码", "二维码", "添加好友", "系统消息", "清理数据", "切换用户", "注  销", "退  出" };

        public event EventHandler SwitchUserEvent;
        public event EventHandler ClosAppEvent;
        public event EventHandler CancellationEvent;

        public PersonInfo m_Page { get; set; }

        public ObservableCollection<PersonListModel> ListData { get; } = new ObservableCollection<PersonListModel>();

        public PersonVM()
        {
            InitData();
        }

        /// <summary>
        /// Fills the settings list anew.
        /// </summary>
        public void InitData()
        {
            ListData.Clear();
            foreach (string title in ListTitles)
                ListData.Add(new PersonListModel { FieldTitle = title });
        }

        public void SwitchUser()
        {
            SwitchUserEvent?.Invoke(this, EventArgs.Empty);
        }

        public void ClosApp()
        {
            ClosAppEvent?.Invoke(this, EventArgs.Empty);
        }

        public void Cancellation()
        {
            CancellationEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}

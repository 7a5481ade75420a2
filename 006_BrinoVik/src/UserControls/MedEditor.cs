using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Chat input editor. The platform renderer handles "@" mentions (while IsInListener is set),
    /// whole-mention delete and the soft keyboard; the methods below reach it through the
    /// *Requested hooks it sets.
    /// </summary>
    public class MedEditor : Editor
    {
        /// <summary>
        /// When false, focusing the editor does not open the soft keyboard (emoji panel shown).
        /// </summary>
        public static readonly BindableProperty MedKeyboardEnableProperty = BindableProperty.Create(
            nameof(MedKeyboardEnable), typeof(bool), typeof(MedEditor), true);

        public bool MedKeyboardEnable
        {
            get { return (bool)GetValue(MedKeyboardEnableProperty); }
            set { SetValue(MedKeyboardEnableProperty, value); }
        }

        /// <summary>
        /// Hint text shown while the editor is empty.
        /// </summary>
        public string Hint { get; set; }

        /// <summary>
        /// While set, a typed "@" raises MedShowHuiFuEvent so a group member can be picked.
        /// </summary>
        public bool IsInListener { get; set; }

        /// <summary>
        /// While set, SendMess raises SendEvent.
        /// </summary>
        public bool IsListenerSendMess { get; set; }

        /// <summary>
        /// Asks that the next focus of the editor comes from the app rather than a touch.
        /// </summary>
        public bool MedRequestFocus { get; set; }

        /// <summary>
        /// Caret position saved by the renderer when "@" was typed; the picked name goes there.
        /// </summary>
        public int SelectionStart { get; set; }

        /// <summary>
        /// Mentions inserted so far ("@name "), each deleted as a whole.
        /// </summary>
        public ObservableCollection<string> TempList { get; } = new ObservableCollection<string>();

        /// <summary>
        /// Raised with the new focus state (bool) as sender.
        /// </summary>
        public event EventHandler MedFocusChangeEvent;
        public event EventHandler MedShowHuiFuEvent;
        public event EventHandler SendEvent;

        public EventHandler<string> SetBackGroudColorRequested { get; set; }
        public EventHandler<int> SetMaxLineRequested { get; set; }
        public EventHandler SetCursorVisibleRequested { get; set; }
        public EventHandler MedSendDelKeyRequested { get; set; }

        /// <summary>
        /// Inserts the picked mention text at the saved caret.
        /// </summary>
        public void SetBackGroudColor(string text)
        {
            SetBackGroudColorRequested?.Invoke(this, text);
        }

        public void SetMaxLine(int maxLine)
        {
            SetMaxLineRequested?.Invoke(this, maxLine);
        }

        /// <summary>
        /// Puts the caret back into the editor without a touch.
        /// </summary>
        public void SetCursorVisible()
        {
            SetCursorVisibleRequested?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Acts as one press of the delete key.
        /// </summary>
        public void MedSendDelKey()
        {
            MedSendDelKeyRequested?.Invoke(this, EventArgs.Empty);
        }

        public void SendMedFocusChange(object sender, bool hasFocus)
        {
            MedFocusChangeEvent?.Invoke(hasFocus, EventArgs.Empty);
        }

        public void MedShowHuiFu()
        {
            MedShowHuiFuEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Called by a platform's send key; raises SendEvent while IsListenerSendMess is set.
        /// </summary>
        public void SendMess()
        {
            if (IsListenerSendMess)
            {
                SendEvent?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}

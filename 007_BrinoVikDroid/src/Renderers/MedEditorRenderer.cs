/*
 * Customizes the Android text box behind MedEditor and links it to the element in both directions.
 * Styling and an optional hint are set on each new element; then the element's request delegates
 * are pointed at methods here (insert text at the saved caret, cap lines, take focus from touch,
 * send a Delete key), and touch, focus, key and text events are hooked. While IsInListener is set,
 * typing '@' asks the element to show its reply picker, and Delete removes a whole token listed in
 * TempList at once. The RequestFocusFromTouch flag ties OnSetCursorVisibleRequested to HideMethod
 * so a focus gain the element asked for is not reported back to it. Whether focusing shows the
 * soft keyboard follows MedKeyboardEnable.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using BrinoVik.Droid;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using String = Java.Lang.String;
using Color = Android.Graphics.Color;
using View = Android.Views.View;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedEditor), typeof(BrinoVik.Droid.Renderers.MedEditorRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedEditorRenderer : EditorRenderer
    {
        public MedEditorRenderer(Context context)
            : base(context)
        {
        }


        /// <summary>
        /// Set just before a focus request made for the element; the next focus gain clears it
        /// instead of calling SendMedFocusChange.
        /// </summary>
        private bool RequestFocusFromTouch;

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            // These styling lines run on every element change, ahead of the NewElement check
            // below.
            Control.Background = Resources.GetDrawable(Resource.Color.transparent);
            Control.SetTextColor(Color.Black);
            Control.SetTextSize(ComplexUnitType.Dip, 14);
            Control.Gravity = GravityFlags.CenterVertical;
            if (e.NewElement != null && Control != null)
            {
                var medEditor = (MedEditor) Element;
                if (!string.IsNullOrEmpty(medEditor.Hint))
                {
                    Control.Hint = medEditor.Hint;
                    Control.SetHintTextColor(Color.LightGray);
                }

                //按下删除键
                Control.KeyPress += Control_KeyPress;
                //输入框值发生改变触发
                Control.TextChanged += Control_TextChanged;

                medEditor.SetBackGroudColorRequested = OnSetBackGroudColorRequested;
                medEditor.SetMaxLineRequested = OnSetMaxLineRequested;
                medEditor.SetCursorVisibleRequested = OnSetCursorVisibleRequested;
                medEditor.MedSendDelKeyRequested = OnMedSendDelKeyRequested;
                // MedKeyboardEnable decides whether focusing opens the keyboard;
                // OnElementPropertyChanged keeps the two in step later.
                Control.ShowSoftInputOnFocus = medEditor.MedKeyboardEnable;
                Control.FocusChange += HideMethod;
                Control.Touch += Control_Touch;
            }
        }


        private void Control_Touch(object sender, TouchEventArgs e)
        {
            // The touch is left unhandled so the EditText still places the cursor as usual.
            e.Handled = false;
            var aciton = e.Event.Action;
            switch (aciton)
            {
                case MotionEventActions.Down:
                    // Tapping an already focused box raises no focus change, so the keyboard is
                    // shown here directly when it is allowed.
                    if (Element !=null &&Control.IsFocused && Control.ShowSoftInputOnFocus)
                    {
                        var inputMethodManager = (InputMethodManager)MainActivity.Instance
                                                                                 .GetSystemService(Context
                                                                                     .InputMethodService);
                        inputMethodManager?.ShowSoftInput(Control, ShowFlags.Forced);
                    }
                    break;
            }
         
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            try
            {
                // Only the keyboard flag is followed here; all other properties are left to the
                // base renderer.
                if (e.PropertyName == MedEditor.MedKeyboardEnableProperty.PropertyName)
                {
                    Control.ShowSoftInputOnFocus = ((MedEditor) Element).MedKeyboardEnable;
                }
            }
            catch (System.Exception ex)
            {
            }
        }


        //回复人的逻辑   当值为@ 弹出患者选择窗体
        private void Control_TextChanged(object sender, global::Android.Text.TextChangedEventArgs e)
        {
            // AfterCount 1 means one character was inserted at Start, and e.Text holds the whole
            // new text, so charArray[Start] is that character: typing '@' after "Hi " gives Start
            // 3 and tmp '@'. Pasting "@x" gives a count of 2 and does not trigger. The caret is
            // saved in SelectionStart for the later insert, and focus is dropped.
            var medEditor = (MedEditor) Element;
            if (medEditor.IsInListener)
            {
                var content = e.Text.ToString();
                int count = e.AfterCount;
                var Start = e.Start;
                if (!string.IsNullOrEmpty(content))
                {
                    if (count == 1)
                    {
                        var charArray = content.ToCharArray();
                        char tmp = charArray[Start];
                        if (tmp == '@'&&Element !=null)
                        {
                            medEditor.MedShowHuiFu();
                            medEditor.SelectionStart = Control.SelectionStart;

                            Control.ClearFocus();
                        }
                    }
                }
            }
        }

        //删除键按下触发
        private void Control_KeyPress(object sender, View.KeyEventArgs e)
        {
            // The key stays unhandled unless a whole token is removed, so ordinary deletes still
            // take place.
            e.Handled = false;
            var medEditor = (MedEditor) Element;
            if (medEditor.IsInListener)
            {
                if ((e.KeyCode == Keycode.Del) && (e.Event.Action == KeyEventActions.Down))
                {
                    //删除键
                    var editor = (MedEditor) Element;
                    if (editor.TempList.Count > 0)
                    {
                        //光标
                        int mStart = Control.SelectionStart;
                        //字符串下标
                        int everyIndex = 0;
                        // Each search starts where the previous token was found, so tokens are
                        // matched in list order along the text. For text "a@Bob b", TempList
                        // ["@Bob"] and the caret at 5, IndexOf gives 1 and 5 lies in 1..5, so the
                        // text becomes "a b", the caret moves to 1 and "@Bob" leaves the list. A
                        // caret at 0 never removes anything.
                        for (int i = 0; i < editor.TempList.Count; i++)
                        {
                            {
                                everyIndex = Control.Text.IndexOf(editor.TempList[i], everyIndex);
                            }
                            if (everyIndex != -1)
                            {
                                if (mStart != 0 && mStart >= everyIndex && mStart <= everyIndex +
                                    editor.TempList[i].Length)
                                {
                                    var str = Control.Text;
                                    Control.Text = str.Substring(0, everyIndex) +
                                                   str.Substring(everyIndex + editor.TempList[i].Length);
                                    // The loop stops right after the removal, so the shifted list
                                    // is never walked with the old index.
                                    editor.TempList.RemoveAt(i);
                                    Control.SetSelection(everyIndex);
                                    e.Handled = true;
                                    break;
                                }
                            }
                            else
                            {
                                // Here everyIndex is -1, so the next search starts at the token's
                                // length minus one, e.g. 3 after a missing four-character token.
                                everyIndex = everyIndex + editor.TempList[i].Length;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts temp at the caret saved by the '@' handler and puts the caret at SelectionStart
        /// + temp.Length - 1, e.g. 6 for a four-character temp inserted at 3. A saved position past
        /// the end of the text makes Insert throw, which is caught below.
        /// </summary>
        private void OnSetBackGroudColorRequested(object sender, string temp)
        {
            try
            {
                if (Control != null)
                {
                    var medEditor = (MedEditor) Element;
                    var content = Control.Text.Insert(medEditor.SelectionStart, temp);

                    SetColor(content, medEditor.SelectionStart - 1, (medEditor.SelectionStart) + temp.Length - 1);
                }
            }
            catch (System.Exception ex)
            {
            }
        }

        private void SetColor(string content, int Start, int Stop)
        {
            // Setting Text replaces the whole content, then focus is requested and the caret
            // placed at Stop.
            Control.Text = content;
            Control.RequestFocus();
            Control.FindFocus();
            Control.SetSelection(Stop);
        }

        private void OnSetMaxLineRequested(object sender, int MaxLine)
        {
            try
            {
                // A zero Handle means the Java view behind Control is gone, so nothing is changed.
                if (Control != null && Control.Handle != System.IntPtr.Zero)
                {
                    Control.SetMaxLines(MaxLine);
                    // With a minimum of one line the box can shrink to a single line and grow up
                    // to MaxLine.
                    Control.SetMinLines(1);
                }
            }
            catch (System.Exception ex)
            {
            }
        }


        private void HideMethod(object sender, FocusChangeEventArgs e)
        {
            try
            {
                // Only gaining focus is acted on; losing it is ignored.
                if(e.HasFocus)
                {
                    if (Element != null)
                    {
                        if (!RequestFocusFromTouch)
                        {
                            ((MedEditor) Element).SendMedFocusChange(sender, e.HasFocus);
                        }
                        else
                        {
                            RequestFocusFromTouch = false;
                        }
                    }

                    // When the keyboard is disabled, any keyboard already open for this window is
                    // closed as focus arrives.
                    if (!Control.ShowSoftInputOnFocus)
                    {
                        var inputMethodManager = (InputMethodManager) MainActivity.Instance
                            .GetSystemService(Context.InputMethodService);
                        inputMethodManager?.HideSoftInputFromWindow(Control.WindowToken, HideSoftInputFlags.None);
                    }
                }
            }
            catch (System.Exception ex)
            {
            }
        }

        private void OnSetCursorVisibleRequested(object sender, System.EventArgs e)
        {
            // The flag is set before the request so that HideMethod, raised by the focus gain,
            // sees it; if the box already has focus no change fires and the flag stays set until
            // the next gain.
            RequestFocusFromTouch = true;
            Control.RequestFocusFromTouch();
        }

        private void OnMedSendDelKeyRequested(object sender, System.EventArgs e)
        {
            if (Control != null)
            {

                // The down and up Delete events go straight to OnKeyDown and OnKeyUp, which do not
                // pass through the KeyPress listener, so Control_KeyPress's token removal does not
                // run for them.
                var keyEvent = new KeyEvent(KeyEventActions.Down, Keycode.Del);
                var keyEvent2 = new KeyEvent(KeyEventActions.Up, Keycode.Del);
                Control.OnKeyDown(Keycode.Del, keyEvent);
                Control.OnKeyUp(Keycode.Del, keyEvent2);
            }
        }
    }
}

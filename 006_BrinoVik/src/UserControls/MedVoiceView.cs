/*
 * Describes a voice clip through bindable properties: server and local paths, play state, an ID
 * and a sound value, plus a plain IsMy flag.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedVoiceView : View
    {

        public static readonly BindableProperty ServerPathProperty =
            BindableProperty.Create(nameof(ServerPath), typeof(string), typeof(MedVoiceView), default(string), BindingMode.OneWay);
        public string ServerPath
        {
            get => (string)GetValue(ServerPathProperty);
            set => SetValue(ServerPathProperty, value);
        }

        /// <summary>
        /// LocalPath alone is TwoWay, so a value written on the control also flows back to the
        /// bound source; the other bindable properties are OneWay.
        /// </summary>
        public static readonly BindableProperty LocalPathProperty =
            BindableProperty.Create(nameof(LocalPath), typeof(string), typeof(MedVoiceView), default(string), BindingMode.TwoWay);
        public string LocalPath
        {
            get => (string)GetValue(LocalPathProperty);
            set => SetValue(LocalPathProperty, value);
        }

        /// <summary>
        /// IsPlay defaults to false; bound changes reach the control but do not flow back to the
        /// source.
        /// </summary>
        public static readonly BindableProperty IsPlayProperty =
            BindableProperty.Create(nameof(IsPlay), typeof(bool), typeof(MedVoiceView), default(bool), BindingMode.OneWay);
        public bool IsPlay
        {
            get => (bool)GetValue(IsPlayProperty);
            set => SetValue(IsPlayProperty, value);
        }

        /// <summary>
        /// ID and Sound default to null, as both path properties do.
        /// </summary>
        public static readonly BindableProperty IDProperty =
            BindableProperty.Create(nameof(ID), typeof(string), typeof(MedVoiceView), default(string), BindingMode.OneWay);
        public string ID
        {
            get => (string)GetValue(IDProperty);
            set => SetValue(IDProperty, value);
        }

        public static readonly BindableProperty SoundProperty =
            BindableProperty.Create(nameof(Sound), typeof(string), typeof(MedVoiceView), default(string), BindingMode.OneWay);

        /// <summary>
        /// IsMy is a plain property rather than a bindable one, so bindings cannot target it and
        /// setting it raises no change notification.
        /// </summary>
        public bool IsMy { get; set; }
        public string Sound
        {
            get => (string)GetValue(SoundProperty);
            set => SetValue(SoundProperty, value);
        }
        private static void OnLocalPathChanged(BindableObject bindable, object oldValue, object newValue)
        {
            MedVoiceView voice = (MedVoiceView)bindable;
            if (string.IsNullOrEmpty(voice.LocalPath))
            {
                voice.LocalPath = (string)newValue;
            }
        }
    }
}

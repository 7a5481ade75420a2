using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Grid of emoji labels, Columns to a row. Tapping one raises ItemSelectEvent with the tapped
    /// Label as sender; its Text is the emoji.
    /// </summary>
    public class MedEmojiView : ContentView
    {
        /// <summary>
        /// The Unicode "Emoticons" block, U+1F600 to U+1F64F.
        /// </summary>
        private const int FirstEmoji = 0x1F600;
        private const int LastEmoji = 0x1F64F;

        public int Columns { get; set; }

        /// <summary>
        /// Row height; -1 lets each row size to its labels.
        /// </summary>
        public double CellHigh { get; set; }

        public double CellWith { get; set; }

        public double FontSize { get; set; }

        public event EventHandler ItemSelectEvent;

        public static IList<string> Emojis()
        {
            var list = new List<string>();
            for (int code = FirstEmoji; code <= LastEmoji; code++)
            {
                list.Add(char.ConvertFromUtf32(code));
            }
            return list;
        }

        /// <summary>
        /// Builds the grid; set Columns, CellWith, CellHigh and FontSize first.
        /// </summary>
        public void InitView()
        {
            var rows = new StackLayout { Orientation = StackOrientation.Vertical, Spacing = 0 };
            StackLayout row = null;
            var emojis = Emojis();
            for (int i = 0; i < emojis.Count; i++)
            {
                if (i % Columns == 0)
                {
                    row = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
                    if (CellHigh > 0)
                    {
                        row.HeightRequest = CellHigh;
                    }
                    rows.Children.Add(row);
                }
                var label = new Label
                {
                    Text = emojis[i],
                    WidthRequest = CellWith,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center
                };
                if (FontSize > 0)
                {
                    label.FontSize = FontSize;
                }
                var tap = new TapGestureRecognizer();
                tap.Tapped += (sender, e) => ItemSelectEvent?.Invoke(sender, e);
                label.GestureRecognizers.Add(tap);
                row.Children.Add(label);
            }
            Content = new ScrollView { Content = rows };
        }
    }
}

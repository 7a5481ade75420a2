/*
 * Builds one list row for a patient check entry, with every text and state taken from the item
 * bound to the cell. An outer horizontal stack holds a left column, then a saving indicator, then
 * an MPC2 label at the far right. The left column has one line with name, gender, age and check
 * name, and the created date beneath it. All sizes are divided from App.ScreenWidth and
 * App.ScreenHeight, so the row scales with the device.
 */
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    public class LocalPatientCheckCellView : MedListCellView
    {

        public LocalPatientCheckCellView()
        {
            // Outer row: with a ScreenHeight of 647, the height is 647 / 9.112676 ≈ 71 and the top
            // and bottom padding is 647 / 64.7 = 10.
            StackLayout mySt = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth / 27.777777, App.ScreenHeight / 64.7, App.ScreenWidth / 25, App.ScreenHeight / 64.7),
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                Spacing = 0,
                HeightRequest = App.ScreenHeight / 9.112676
            };

            // The left column is ScreenWidth / 1.266891 wide, about 79% of the screen (≈789 on a
            // 1000-wide screen). mySt2 uses the same width, so the info line and the date line
            // line up.
            StackLayout mySt3 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                VerticalOptions=LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth / 1.266891,
                Padding = new Thickness(0, 0, 0, App.ScreenHeight / 80.875),
              
            };
            

            StackLayout mySt2 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = App.ScreenWidth / 21.428571,
                WidthRequest = App.ScreenWidth / 1.266891,
            };
            // Name, age and check name truncate at the tail, so long bound values are cut off
            // instead of widening the fixed-width info line.
            Label nameLa = new Label();
            nameLa.SetBinding(Label.TextProperty, "PatientName");
            nameLa.TextColor = Color.FromHex(App.NormarTextColor);
            nameLa.FontSize = App.NormarTextSize;
            nameLa.VerticalOptions = LayoutOptions.CenterAndExpand;
            nameLa.LineBreakMode = LineBreakMode.TailTruncation;

            Label ageLa = new Label();
            ageLa.SetBinding(Label.TextProperty, "Age");

            ageLa.TextColor = Color.FromHex(App.NormarTextColor);
            ageLa.FontSize = App.NormarTextSize;
            ageLa.VerticalOptions = LayoutOptions.CenterAndExpand;
            ageLa.LineBreakMode = LineBreakMode.TailTruncation;

            Label genderLa = new Label();
            genderLa.SetBinding(Label.TextProperty, "Gender");

            genderLa.TextColor = Color.FromHex(App.NormarTextColor);
            genderLa.FontSize = App.NormarTextSize;
            genderLa.VerticalOptions = LayoutOptions.CenterAndExpand;

            Label checkLa = new Label();
            checkLa.SetBinding(Label.TextProperty, "CheckName");

            checkLa.TextColor = Color.FromHex(App.NormarTextColor);
            checkLa.FontSize = App.NormarTextSize;
            checkLa.VerticalOptions = LayoutOptions.CenterAndExpand;
            checkLa.LineBreakMode = LineBreakMode.TailTruncation;

            Label timeLa = new Label();
            // CreateDate passes one-way through LocalPatientTimeConverter before it is shown, so
            // its display format is set by that converter.
            timeLa.SetBinding(Label.TextProperty, new Binding("CreateDate", BindingMode.OneWay, new LocalPatientTimeConverter()));

            timeLa.TextColor = Color.FromHex("7e7e7e");
            timeLa.FontSize = 14;
            timeLa.VerticalOptions = LayoutOptions.EndAndExpand;
            // The order in which children are added sets the on-screen order: name, gender, age,
            // check name. This differs from the order the labels are created.
            mySt2.Children.Add(nameLa);
            mySt2.Children.Add(genderLa);
            mySt2.Children.Add(ageLa);
            mySt2.Children.Add(checkLa);

            // EndAndExpand pushes the indicator column toward the right of the space left after
            // the left column.
            StackLayout stackLa = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Spacing = 0
            };
            ActivityIndicator av = new ActivityIndicator()
            {
                Color = Color.FromHex("0076a3"),
                WidthRequest = 40,
                HeightRequest = 40
            };

            // The spinner's running state follows ReceiveState through ReceiveStateConverter.
            av.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("ReceiveState", BindingMode.OneWay, new ReceiveStateConverter()));
            Label progressLabel = new Label
            {
                Text = "正在保存...",
                TextColor = Color.Black,
                FontSize = 11,
                LineBreakMode = LineBreakMode.TailTruncation,
            };
            // The column's visibility uses the same converter, so the caption shows only while the
            // spinner is bound to run.
            stackLa.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReceiveState", BindingMode.OneWay, new ReceiveStateConverter()));
            stackLa.Children.Add(av);
            stackLa.Children.Add(progressLabel);
            stackLa.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReceiveState", BindingMode.OneWay, new ReceiveStateConverter()));

            mySt3.Children.Add(mySt2);
            mySt3.Children.Add(timeLa);
            mySt.Children.Add(mySt3);
            mySt.Children.Add(stackLa);
            Label mpcLa = new Label()
            {
                TextColor = Color.Black,
                FontSize = 12,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand

            };
            // MPC2 is bound as plain text with no converter and sits at the right end of the row.
            mpcLa.SetBinding(Label.TextProperty, "MPC2");

            mySt.Children.Add(mpcLa);
            // The assembled stack becomes the cell's view, and its width is set to the full screen
            // width.
            View = mySt;
            View.WidthRequest = App.ScreenWidth;
        }

    }
}

/*
 * Builds one list row for a patient check record. The row is a horizontal stack holding two
 * columns. The left column has one line with name, gender, age and check name, and a smaller grey
 * creation time below it. The right column holds one label bound to "MPC2". Every size comes from
 * App.ScreenWidth and App.ScreenHeight, so the row scales with the device. The bindings expect the
 * cell's binding context to expose PatientName, Gender, Age, CheckName, CreateDate and MPC2.
 */
using Xamarin.Forms;

namespace BrinoVik
{
    public class PMLocalPatientCheckCellView : UserControls.MedListCellView
    {
        public PMLocalPatientCheckCellView()
        {
            // Outer row sized by screen ratios. For a 375 by 647 screen the height is 647 /
            // 9.112676 ≈ 71, the top and bottom padding are 10, the left padding is about 11 and
            // the right padding is 15.
            var mstack = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth / 34.090909,
                                    App.ScreenHeight / 64.7,
                                    App.ScreenWidth / 25,
                                    App.ScreenHeight / 64.7),
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                Spacing = 0,
                HeightRequest = App.ScreenHeight / 9.112676
            };
            // The left column is about 79% of the screen width, e.g. 375 / 1.266891 ≈ 296. Its
            // bottom padding keeps the time label off the row's lower edge.
            var m_Stack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth / 1.266891,
                Padding = new Thickness(0, 0, 0, App.ScreenHeight / 80.875)
            };
            // The first line uses the same width as its column. Its gap between labels scales with
            // width, e.g. 375 / 21.428571 = 17.5.
            var rightStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = App.ScreenWidth / 21.428571,
                WidthRequest = App.ScreenWidth / 1.266891
            };
            var namelabel = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            namelabel.SetBinding(Label.TextProperty, "PatientName");
            var agelabel = new Label()
            {
                TextColor = Color.Black,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            agelabel.SetBinding(Label.TextProperty, "Age");
            var sexlabel = new Label()
            {
                TextColor = Color.Black,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            sexlabel.SetBinding(Label.TextProperty, "Gender");
            var departlabel = new Label()
            {
                TextColor = Color.Black,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            departlabel.SetBinding(Label.TextProperty, "CheckName");
            var timelabel = new Label()
            {
                TextColor = Color.FromHex("7e7e7e"),
                FontSize = 14,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            // CreateDate passes through LocalPatientTimeConverter before display. The binding is
            // one-way, so the label never writes back to the record.
            timelabel.SetBinding(Label.TextProperty, new Binding(path: "CreateDate", mode: BindingMode.OneWay, converter: new UserControls.LocalPatientTimeConverter()));
            // The children are added in a different order from their declarations, so on screen
            // they read name, gender, age, then check name.
            rightStack.Children.Add(namelabel);
            rightStack.Children.Add(sexlabel);
            rightStack.Children.Add(agelabel);
            rightStack.Children.Add(departlabel);
            // EndAndExpand makes this column take the row's remaining space and push its content
            // to the right edge, after the fixed-width left column.
            var m_rStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Spacing = 0,
            };

            var idnolabel = new Label()
            {
                TextColor = Color.Black,
                FontSize = 14,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            idnolabel.SetBinding(Label.TextProperty, "MPC2");

            m_rStack.Children.Add(idnolabel);
            m_Stack.Children.Add(rightStack);
            m_Stack.Children.Add(timelabel);
            mstack.Children.Add(m_Stack);
            mstack.Children.Add(m_rStack);

            // The finished row becomes the cell's view, with its width requested as the full
            // screen width again.
            View = mstack;
            View.WidthRequest = App.ScreenWidth;
        }
    }
}

// Stand-in for AjaxControlToolkit's CalendarExtender, which NuGet here does not serve.
// A click on the popup button shows a Calendar beside the target box, and the day chosen is
// written into the box in Format.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        private readonly Calendar calendar = new Calendar();

        public string TargetControlID { get; set; }

        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            calendar.ID = ID + "_calendar";
            calendar.Visible = false;
            calendar.SelectionChanged += Calendar_SelectionChanged;
            Controls.Add(calendar);
            ((ImageButton)NamingContainer.FindControl(PopupButtonID)).Click += PopupButton_Click;
        }

        private void PopupButton_Click(object sender, ImageClickEventArgs e)
        {
            calendar.SelectedDates.Clear();
            calendar.Visible = true;
        }

        private void Calendar_SelectionChanged(object sender, EventArgs e)
        {
            TextBox target = (TextBox)NamingContainer.FindControl(TargetControlID);
            target.Text = calendar.SelectedDate.ToString(Format, System.Globalization.CultureInfo.InvariantCulture);
            calendar.Visible = false;
        }
    }
}

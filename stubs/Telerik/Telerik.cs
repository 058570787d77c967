// Stand-in for Telerik UI for WPF, which no package registry serves here: only the members DateTimePickerRad calls.
// RadDatePicker hands the picking to WPF's own DatePicker.
using System;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadDatePicker : System.Windows.Controls.DatePicker
    {
    }
}

namespace Telerik.Windows.Controls.Calendar
{
    public enum CalendarButtonType
    {
        Day
    }

    public class CalendarButtonContent
    {
        public DateTime Date { get; set; }
        public CalendarButtonType ButtonType { get; set; }
    }
}

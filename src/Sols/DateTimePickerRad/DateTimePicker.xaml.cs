/*
 * A user control binds to a TimeViewModel seeded with a date and time, and a template selector
 * picks calendar button templates. On every path the selector returns DefaultTemplate.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.Calendar;
  
namespace RadTimePicker
{
    public partial class DateTimePicker : UserControl
    {
        public DateTimePicker()
        {
            this.InitializeComponent();
            // SelectedDate is assigned first while SelectedTime is still zero, so it holds
            // midnight ten days back. Setting SelectedTime to 12 hours then moves it to noon that
            // day.
            this.DataContext = new TimeViewModel { SelectedDate = DateTime.Now.AddDays(-10), SelectedTime = TimeSpan.FromHours(12) };
        }
    }
 
    public class CustomTemplate : DataTemplateSelector
    {
        private DataTemplate defaultTemplate;
        
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Items that are not calendar button content go straight to DefaultTemplate.
            CalendarButtonContent content = item as CalendarButtonContent;
            if (content != null)
            {
                if (content.ButtonType == CalendarButtonType.Day)
                {
                    if (content.Date < DateTime.Now.Date)
                    {
                        Control control = container as Control;
                        if (control != null)
                        {
                        }
                    }
                }
            }
            return this.DefaultTemplate;
        }
  
        public DataTemplate DefaultTemplate 
        { 
            get { return this.defaultTemplate; }
            set { this.defaultTemplate = value; }
        }
    }
}

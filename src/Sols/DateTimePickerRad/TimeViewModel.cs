/*
 * Pairs a date with a time of day for binding, keeping SelectedDate's time part equal to
 * SelectedTime and raising change notifications.
 */
using System;
using System.ComponentModel;
  
namespace RadTimePicker
{
    public class TimeViewModel : INotifyPropertyChanged
    {
        private DateTime selectedDate;
        private TimeSpan selectedTime;
         
        public DateTime SelectedDate 
        { 
            get { return this.selectedDate; }
            set 
            {
                if (this.selectedDate != value)
                {
                    // value.Date.TimeOfDay is zero, so the incoming time is dropped. A value at
                    // 09:30 with SelectedTime of 12 hours is stored as 12:00.
                    this.selectedDate = value.Date.Add(value.Date.TimeOfDay.Add(this.SelectedTime));
                    OnPropertyChanged("SelectedDate");
                }
            } 
        }
        public TimeSpan SelectedTime 
        { 
            get { return this.selectedTime; }
            set 
            { 
                if (value != this.selectedTime)
                {
                    this.selectedTime = value;
                    // Raises SelectedDate's notification before SelectedTime's own.
                    SelectedDate = SelectedDate.Date.Add(SelectedDate.Date.TimeOfDay.Add(value));
                    OnPropertyChanged("SelectedTime");
                }
            } 
        }
        /// <summary>
        /// The empty handler lets raising skip a null check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
  
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Names not matching a public property are silently ignored.
            if (this.GetType().GetProperty(propertyName) == null) return;
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

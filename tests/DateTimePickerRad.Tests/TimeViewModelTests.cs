/*
 * Checks that TimeViewModel builds SelectedDate from a picked day plus SelectedTime, and that it
 * raises PropertyChanged only when a value really changes.
 */
using System;
using System.Collections.Generic;
using RadTimePicker;
using Xunit;

public class TimeViewModelTests
{
    [Fact]
    public void DateTimePickerModelStartsTenDaysAgoAtNoon()
    {
        var now = DateTime.Now;
        var model = new TimeViewModel { SelectedDate = now.AddDays(-10), SelectedTime = TimeSpan.FromHours(12) };

        // The time of day in now is dropped, and noon comes from SelectedTime.
        Assert.Equal(now.Date.AddDays(-10).AddHours(12), model.SelectedDate);
    }

    [Fact]
    public void PickedDateKeepsTimeOfDayAndNotifiesOnlyOnChange()
    {
        var model = new TimeViewModel { SelectedTime = TimeSpan.FromHours(12) };
        var changed = new List<string>();
        model.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        model.SelectedDate = new DateTime(2026, 3, 5);
        Assert.Equal(new DateTime(2026, 3, 5, 12, 0, 0), model.SelectedDate);

        model.SelectedTime = TimeSpan.FromHours(8);
        Assert.Equal(new DateTime(2026, 3, 5, 8, 0, 0), model.SelectedDate);
        Assert.Equal(new[] { "SelectedDate", "SelectedDate", "SelectedTime" }, changed);

        model.SelectedDate = model.SelectedDate;
        model.SelectedTime = model.SelectedTime;
        // Assigning equal values raises nothing, so the count stays 3.
        Assert.Equal(3, changed.Count);
    }
}

/*
 * Builds clocks from set fields and checks the shown time, the time of day and the Animator
 * triggers as one-second frames pass, with and without time running.
 */
using UnityEngine;
using Xunit;
using TMPro;

public class DaylightTests : GameRun
{
    private static DaylightController Clock(float startTime, bool isTimeRunning)
    {
        var daylight = Scenes.Add<DaylightController>("Daylight");
        Host.Set(daylight, "timeText", daylight.gameObject.AddComponent<TextMeshProUGUI>());
        Host.Set(daylight, "_animator", daylight.gameObject.AddComponent<Animator>());
        Host.Set(daylight, "dayStart", 6f);
        Host.Set(daylight, "nightStart", 20f);
        Host.Set(daylight, "startTime", startTime);
        // 3600 game seconds per real second, so each one-second frame moves the clock one hour.
        Host.Set(daylight, "timeMultiplier", 3600f);
        Host.Set(daylight, "isTimeRunning", isTimeRunning);
        return daylight;
    }

    private static string Seen(DaylightController daylight)
    {
        // Joins text, time of day and fired triggers with spaces, so an empty text and no triggers
        // read as " Dusk ".
        return daylight.GetComponent<TextMeshProUGUI>().text + " " + daylight.currentTimeOfDay + " "
            + string.Join(",", daylight.GetComponent<Animator>().firedTriggers);
    }

    [Fact]
    public void ClockRunsThroughDuskIntoNightOnlyWhenOn()
    {
        DaylightController on = null, off = null;
        LoadScene(() =>
        {
            on = Clock(18.5f, true);
            off = Clock(18.5f, false);
        });
        // LoadScene's first one-second frame has already moved 18.5 to 19.5, shown as 19:30.
        Assert.Equal("19:30 Day Day", Seen(on));
        Host.Frame(1f);
        Assert.Equal("20:30 Dusk Day,Dusk", Seen(on));
        Host.Frame(1f);

        Assert.Equal("21:30 Night Day,Dusk,Night", Seen(on));
        // With time stopped, the text stays empty and no trigger fires.
        Assert.Equal(" Dusk ", Seen(off));
    }

    [Theory]
    [InlineData(5.5f, DaylightController.TimeOfDay.Dawn, "Day")]
    [InlineData(12f, DaylightController.TimeOfDay.Day, "Day")]
    [InlineData(19f, DaylightController.TimeOfDay.Dusk, "Night")]
    [InlineData(23f, DaylightController.TimeOfDay.Night, "Night")]
    public void StartSortsTheStartingHour(float startTime, DaylightController.TimeOfDay expected, string trigger)
    {
        DaylightController daylight = null;
        LoadScene(() => daylight = Clock(startTime, true));

        // The first trigger follows the starting hour: Day for the Dawn and Day cases, Night for
        // the Dusk and Night cases.
        Assert.Equal(expected, daylight.currentTimeOfDay);
        Assert.Equal(trigger, daylight.GetComponent<Animator>().firedTriggers[0]);
    }
}

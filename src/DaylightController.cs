/*
 * Runs a game clock and switches the lighting animator between day phases. Start sets the clock to
 * today at startTime hours and, if time is running, picks the initial phase through GetTimeOfDay.
 * Each Update then compares the current hour with dayStart and nightStart to fire Day, Night, Dawn
 * or Dusk triggers, and advances the clock by deltaTime times timeMultiplier, showing it as HH:mm.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Unity.VisualScripting;


public class DaylightController : MonoBehaviour
{
    //full set of timeOfDay values; easier to type in "TimeOfDay" than "DaylightController.TimeOfDay";
    public enum TimeOfDay {Dusk, Dawn, Day, Night};

    [SerializeField] private float dayStart, nightStart;
    [SerializeField] private float startTime, timeMultiplier;
    private DateTime currentTime;
    [SerializeField] private TextMeshProUGUI timeText;

    [SerializeField] private Animator _animator;
    [SerializeField] private bool isTimeRunning = false;
    public TimeOfDay currentTimeOfDay;

    private void Start()
    {
        // Only the hour offset matters; for example, a startTime of 6.5 gives 06:30 on today's
        // date.
        currentTime = DateTime.Now.Date + TimeSpan.FromHours(startTime);

        if (isTimeRunning) {
            switch (GetTimeOfDay(currentTime))
            {
                case TimeOfDay.Dusk:
                    currentTimeOfDay = TimeOfDay.Dusk;
                    // Start fires only Day or Night triggers, so a dusk start shows the night
                    // animation while currentTimeOfDay records Dusk.
                    _animator.SetTrigger("Night");
                    break;
                case TimeOfDay.Dawn:
                    currentTimeOfDay = TimeOfDay.Dawn;
                    _animator.SetTrigger("Day");
                    break;
                case TimeOfDay.Day:
                    currentTimeOfDay = TimeOfDay.Day;
                    _animator.SetTrigger("Day");
                    break;
                case TimeOfDay.Night:
                    currentTimeOfDay = TimeOfDay.Night;
                    _animator.SetTrigger("Night");
                    break;
            }
        }
    }

    void Update()
    {
        if (!isTimeRunning) {
            return;
        }

        // The integer hour is compared with float settings, so only whole-number values ever
        // match. With dayStart 6 and nightStart 20, hour 5 fires Dawn, 6 Day, 19 Dusk and 20
        // Night, and any other hour leaves the state unchanged. The trigger is set again on every
        // frame while its hour lasts.
        if (currentTime.Hour == dayStart)
        {
            _animator.SetTrigger("Day");
            currentTimeOfDay = TimeOfDay.Day;
        }
        else if (currentTime.Hour == nightStart)
        {
            _animator.SetTrigger("Night");
            currentTimeOfDay = TimeOfDay.Night;
        }
        else if (currentTime.Hour == dayStart - 1)
        {
            _animator.SetTrigger("Dawn");
            currentTimeOfDay = TimeOfDay.Dawn;
        }
        else if (currentTime.Hour == nightStart - 1)
        {
            _animator.SetTrigger("Dusk");
            currentTimeOfDay = TimeOfDay.Dusk;
        }

        UpdateTime();
    }

    void UpdateTime()
    {
        // With timeMultiplier 60, each real second adds about sixty game seconds, so one real
        // second equals one game minute.
        currentTime = currentTime.AddSeconds(Time.deltaTime *timeMultiplier);

        if (timeText != null)
        {
            timeText.text = currentTime.ToString("HH:mm");
        }
    }

    TimeOfDay GetTimeOfDay(DateTime time)
    {
        // With dayStart 6 and nightStart 20, hours 6 to 18 give Day, 19 gives Dusk, 20 to 23 and 0
        // to 4 give Night, and 5 gives Dawn.
        if (time.Hour >= dayStart && time.Hour < nightStart - 1)
        {
            return TimeOfDay.Day;
        }
        else if (time.Hour >= nightStart - 1 && time.Hour < nightStart)
        {
            return TimeOfDay.Dusk;
        }
        else if (time.Hour >= nightStart || time.Hour < dayStart - 1)
        {
            return TimeOfDay.Night;
        }
        else if (time.Hour >= dayStart - 1 && time.Hour < dayStart)
        {
            return TimeOfDay.Dawn;
        }
        else
        {
            return TimeOfDay.Day;
        }
    }
}

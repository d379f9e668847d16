/*
 * Holds a date as localized weekday, day, month and year strings built from a DateTime, and
 * rebuilds a DateTime from those strings to step forward one day.
 */
using UnityEngine;
using System;


	public class FullDate
	{
		public string WeekDay, Day, Month, Year ;

		/// <summary>
		/// Index 0 is blank so a DateTime.Month value of 1 to 12 picks its key directly, e.g. month
		/// 3 gives "Mar".
		/// </summary>
		public string[] months = { "", "Jan", "Fev", "Mar", "Avr", "Mai", "Juin", "Juil", "Aou", "Sep", "Oct", "Nov", "Dec" } ;
        
		public FullDate(string date)
		{
			DateTime tmp = DateTime.Parse(date) ;
			WeekDay = LanguageManager.GetValue(tmp.DayOfWeek.ToString()) ;
			Month = LanguageManager.GetValue(months[tmp.Month]) ;
			Day = tmp.Day.ToString() ;
			Year = tmp.Year.ToString() ;
		}
		public FullDate(DateTime pDateTime)
		{
			WeekDay = LanguageManager.GetValue(pDateTime.DayOfWeek.ToString());
			Month = LanguageManager.GetValue(months[pDateTime.Month]);
			Day = pDateTime.Day.ToString();
			Year = pDateTime.Year.ToString();
		}
		public string GetDate()
		{
			return WeekDay + " " + Day + " " + Month + " " + Year ;
		}

		public static bool operator ==(FullDate d1, FullDate d2)
		{
			// Compares only the day, month and year text and ignores WeekDay; two nulls compare
			// equal because every ?. yields null.
			if(d1?.Day == d2?.Day && d1?.Month == d2?.Month && d1?.Year == d2?.Year)
				return true ;
			return false ;
		}
		public static bool operator !=(FullDate d1, FullDate d2)
		{
			return !(d1 == d2);
		}

		public FullDate Tomorrow()
		{
			// Recovers the month number by finding the key whose localized value matches Month,
			// e.g. March builds "Year-3-Day" before parsing.
			DateTime tmp = DateTime.Parse(Year + "-" + Array.FindIndex(months, m => LanguageManager.GetValue(m) == Month) + "-" + Day) ;
			tmp = tmp.AddDays(1.0) ;
			return new FullDate(tmp) ;
		}
	}

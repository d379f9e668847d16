/*
 * Checks FullDate against fixed dates: reading text or a DateTime into weekday, day, month name
 * and year, equality that ignores WeekDay, and Tomorrow rolling over month and year ends.
 */
using System;
using Xunit;

	public class FullDateTests
	{
		[Fact]
		public void ReadsTextAndDateTime()
		{
			Assert.Equal("Saturday 14 March 2026", new FullDate("2026-03-14").GetDate()) ;
			Assert.Equal("Saturday 1 August 2026", new FullDate(new DateTime(2026, 8, 1)).GetDate()) ;
			Assert.Throws<FormatException>(() => new FullDate("")) ;
		}

		[Fact]
		public void ComparesDayMonthAndYear()
		{
			FullDate date = new FullDate("2026-03-14") ;
			// Equality must still hold after the weekday is overwritten.
			date.WeekDay = "Monday" ;
			Assert.True(date == new FullDate("2026-03-14")) ;
			Assert.True(date != new FullDate("2027-03-14")) ;
			Assert.True(date != null) ;
		}

		[Fact]
		public void TomorrowCrossesMonthAndYearEnds()
		{
			Assert.Equal("Sunday 1 March 2026", new FullDate("2026-02-28").Tomorrow().GetDate()) ;
			Assert.Equal("Friday 1 January 2027", new FullDate("2026-12-31").Tomorrow().GetDate()) ;
		}
	}

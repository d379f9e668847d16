using System.Collections.Generic;

	/// <summary>
	/// Gives the text shown for a key; a key with no entry, such as an English weekday, comes back as it is.
	/// </summary>
	public static class LanguageManager
	{
		static Dictionary<string, string> values = new Dictionary<string, string>
		{
			{ "Jan", "January" }, { "Fev", "February" }, { "Mar", "March" }, { "Avr", "April" },
			{ "Mai", "May" }, { "Juin", "June" }, { "Juil", "July" }, { "Aou", "August" },
			{ "Sep", "September" }, { "Oct", "October" }, { "Nov", "November" }, { "Dec", "December" }
		} ;

		public static string GetValue(string key)
		{
			string value ;
			if(values.TryGetValue(key, out value))
				return value ;
			return key ;
		}
	}

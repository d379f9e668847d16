/*
 * Prints the date parsed from the first command-line argument, then the next day.
 */
#:project ../src/FullDate.csproj
FullDate date = new FullDate(args[0]) ;
Console.WriteLine(date.GetDate()) ;
Console.WriteLine(date.Tomorrow().GetDate()) ;

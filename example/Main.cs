// Prints an enum member's name and number: dotnet run --project example -- ChatType 3
using System;

var type = typeof(ChatType).Assembly.GetType(args[0], throwOnError: true)!;
var value = Enum.Parse(type, args[1]);
Console.WriteLine($"{value} = {value:D}");

/*
 * Prints each command-line argument's unit type number, or rejects it.
 */
using System;
using Data;

foreach (var arg in args)
{
	// TryParse also accepts numeric strings such as "245", so IsDefined rejects numbers without a
	// named member.
	if (Enum.TryParse(arg, out UnitType unitType) && Enum.IsDefined(unitType))
		Console.WriteLine($"{unitType} = {(int)unitType}");
	else
		Console.WriteLine($"{arg}: not a unit type");
}

/*
 * Pins chosen unit type members to fixed numbers and checks name parsing, name formatting, and one
 * undefined number.
 */
using System;
using Data;
using Xunit;

namespace CarrionBird.Tests
{
	public class UnitTypeTests
	{
		[Fact]
		public void NamesAndNumbersStayFixed()
		{
			Assert.Equal(0, (int)UnitType.XXsightXX);
			Assert.Equal(240, (int)UnitType.InfestorTerransWeapon);
			Assert.Equal(248, (int)UnitType.MineralField);
			Assert.Equal(1345, (int)UnitType.None);
			Assert.Equal(UnitType.Marine, Enum.Parse<UnitType>("Marine"));
			Assert.Equal("MineralField", ((UnitType)248).ToString());
			// 245 falls between the defined values 240 and 248 but has no member.
			Assert.False(Enum.IsDefined(typeof(UnitType), 245));
		}
	}
}

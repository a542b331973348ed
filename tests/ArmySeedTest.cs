/*
 * Tests that ArmySeed's SumAttr follows its four stats and that each unit keeps its own
 * AlConsumeLimit list.
 */
using Logic7Xiong;
using Xunit;

namespace Tests
{
	public class ArmySeedTest
	{
		[Fact]
		public void StatsSumAndConsumeLimitsStayWithTheirUnit()
		{
			ArmySeed unit = new ArmySeed();
			unit.Defence = 10;
			unit.Hp = 50;
			unit.Attack = 20;
			unit.Agile = 5;
			// 10 + 50 + 20 + 5 = 85; raising Attack by 10 must then give 95.
			Assert.Equal(85, unit.SumAttr);
			unit.Attack = 30;
			Assert.Equal(95, unit.SumAttr);

			unit.AlConsumeLimit.Add("粮草");
			Assert.Equal(new object[] { "粮草" }, unit.AlConsumeLimit.ToArray());
			Assert.Empty(new ArmySeed().AlConsumeLimit);
		}
	}
}

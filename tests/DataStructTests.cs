/*
 * Checks that the id-stat table holds exactly the codes 0, 1, 7 and 9 with their descriptions. A
 * lookup must return the description, the code itself when it is unknown, and null for null.
 */
using System.Collections;
using TelraLia.SuperPass.Acc.Entity;
using Xunit;

public class DataStructTests
{
	[Fact]
	public void IdStatTableHoldsTheFourCodes()
	{
		Hashtable table = DataStruct.GetIdStatHashtable();
		Assert.Equal(4, table.Count);
		Assert.Equal("开设单", table["0"]);
		Assert.Equal("变更单", table["1"]);
		Assert.Equal("挂账核销单", table["7"]);
		Assert.Equal("正常核销单", table["9"]);
	}

	[Fact]
	public void LookupReturnsDescriptionOrTheCodeUnchanged()
	{
		Assert.Equal("正常核销单", DataStruct.GetIdStatValueByCode(DataStruct.ACC_IDSTAT_99));
		Assert.Equal("77", DataStruct.GetIdStatValueByCode("77"));
		Assert.Null(DataStruct.GetIdStatValueByCode(null));
	}
}

using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UserLibraryEvent;
using Xunit;

public class GEventHeaderTests
{

	/// <summary>
	/// The spend dialog's template, with every marker replaced, gives the whole text.
	/// </summary>
	[Fact]
	public void SpendDialogTextReplacesEveryMarker()
	{
		string text = GEventHeader.LOST_SEL_TEXT
			.Replace(GEventHeader.LOST_SEL_TEXT_RE_TYPE, GEventHeader.LOST_SEL_TYPE_TEXT_GOLD)
			.Replace(GEventHeader.LOST_SEL_TEXT_RE_VALUE, "100")
			.Replace(GEventHeader.LOST_SEL_TEXT_RE_ACTION, GEventHeader.LOST_SEL_ACTION_TEXT_TREASURE)
			.Replace(GEventHeader.LOST_SEL_TEXT_RE_NOW, "250");

		Assert.Equal("GOLD を 100 消費して\n宝箱を開けますか？\n所持GOLD：250", text);
	}

	/// <summary>
	/// Every event code is unique and lies in the character, game data or data list range; 5027 stays free.
	/// </summary>
	[Fact]
	public void EventCodesAreUniqueAndInTheirRanges()
	{
		List<int> codes = typeof(GEventHeader).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(field => field.IsLiteral && field.Name.StartsWith("EV_") && !field.Name.Contains("_RANGE_"))
			.Select(field => (int)field.GetRawConstantValue())
			.ToList();

		Assert.Equal(codes.Count, codes.Distinct().Count());
		Assert.All(codes, code => Assert.True(
			(code >= GEventHeader.EV_CHAR_RANGE_S && code < GEventHeader.EV_CHAR_RANGE_E)
			|| (code >= GEventHeader.EV_GAME_DATA_RANGE_S && code < GEventHeader.EV_GAME_DATA_RANGE_E)
			|| (code >= GEventHeader.EV_DATA_LIST_RANGE_S && code < GEventHeader.EV_DATA_LIST_RANGE_E),
			code.ToString()));
		Assert.DoesNotContain(5027, codes);
	}

}

/*
 * Checks that MAX_UI_SOUND and MaxItem each equal the number of other members in their enums, and
 * that UIType's names come in a fixed order.
 */
using System;
using Xunit;

public class Tests
{
	[Fact]
	public void MaxUISoundCountsTheSounds() =>
		Assert.Equal((int)UISound.MAX_UI_SOUND, Enum.GetValues(typeof(UISound)).Length - 1);

	[Fact]
	public void UITypeNamesInOrder() =>
		Assert.Equal(new[] { "UIIphone", "UIRetina", "UIIpad", "UIOther" }, Enum.GetNames(typeof(UIType)));

	[Fact]
	public void MaxItemCountsTheUnlockables() =>
		Assert.Equal((int)UnlockKey.MaxItem, Enum.GetValues(typeof(UnlockKey)).Length - 1);
}

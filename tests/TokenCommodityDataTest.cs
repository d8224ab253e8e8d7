/*
 * Checks TokenCommodityData: two entries found by their index constants carry the expected
 * currency and price, and the table length matches the count constant.
 */
using Xunit;

public class TokenCommodityDataTest
{
	[Fact]
	public void LooksUpCurrencyAndPrice()
	{
		TokenCommodity[] commoditys = new TokenCommodityData().mCommoditys;
		Assert.Equal(TokenType.gem, commoditys[TokenCommodityData.tokenCommodity_coin3].mTokenType);
		Assert.Equal(298, commoditys[TokenCommodityData.tokenCommodity_coin3].mPrice);
		Assert.Equal(TokenType.coin, commoditys[TokenCommodityData.tokenCommodity_drawSkill].mTokenType);
		Assert.Equal(100, commoditys[TokenCommodityData.tokenCommodity_drawSkill].mPrice);
	}

	[Fact]
	public void HoldsOneEntryPerConstant()
	{
		// Keeps index constants and array entries in step, so every constant indexes inside the
		// array.
		Assert.Equal(TokenCommodityData.nTokenCommodityCnt, new TokenCommodityData().mCommoditys.Length);
	}
};

/// <summary>
/// Fixed price table for seven items, indexed by the tokenCommodity_ constants; each entry gives a
/// TokenType currency and an amount of it.
/// </summary>
public class TokenCommodityData
{
	public const int tokenCommodity_coin1 = 0;
	public const int tokenCommodity_coin2 = 1;
	public const int tokenCommodity_coin3 = 2;
	public const int tokenCommodity_coin4 = 3;
	public const int tokenCommodity_character = 4;
	public const int tokenCommodity_drawCharacter = 5;
	public const int tokenCommodity_drawSkill = 6;

	/// <summary>
	/// Equals the number of index constants and of entries in mCommoditys.
	/// </summary>
	public const int nTokenCommodityCnt = 7;
	
	/// <summary>
	/// Order follows the index constants, so index 5 (drawCharacter) costs 100 coin, while the four
	/// coin packs cost gem.
	/// </summary>
	public readonly TokenCommodity[] mCommoditys = {
		new TokenCommodity(TokenType.gem, 99),
		new TokenCommodity(TokenType.gem, 198),
		new TokenCommodity(TokenType.gem, 298),
		new TokenCommodity(TokenType.gem, 398),
		new TokenCommodity(TokenType.gem, 99),
		new TokenCommodity(TokenType.coin, 100),
		new TokenCommodity(TokenType.coin, 100),
	};
};

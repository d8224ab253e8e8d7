// 虚拟货币类型
public class TokenType
{
	public const int coin = 0;
	public const int gem = 1;
	public const int hammer = 2;
	public const int charDebris = 3;
}

// 道具数据封包
public class TokenCommidtyPacket
{
	public int mEggObjType;
	public int mParam1;
	public int mParam2;
};

/// <summary>
/// Pairs a currency kind with a price; TokenCommodityData builds its fixed price table from these
/// objects.
/// </summary>
public class TokenCommodity
{
	/// <summary>
	/// Holds one of the TokenType constants.
	/// </summary>
	public int mTokenType;
	public int mPrice;

	public TokenCommodity(int tokenType, int price)
	{
		mTokenType = tokenType;
		mPrice = price;
	}
};

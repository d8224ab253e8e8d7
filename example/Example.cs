/*
 * Prints each commodity's index, currency name and price; names are picked by mTokenType, so their
 * order must match those values.
 */
#:project ../src/TokenCommodity.csproj
string[] currencys = { "coin", "gem", "hammer", "charDebris" };
TokenCommodity[] commoditys = new TokenCommodityData().mCommoditys;
for (int i = 0; i < commoditys.Length; i++)
	Console.WriteLine($"{i} {currencys[commoditys[i].mTokenType]} {commoditys[i].mPrice}");

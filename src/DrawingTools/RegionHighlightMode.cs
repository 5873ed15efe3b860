/*
 * Declares an internal two-value choice between Time and Price for region highlighting.
 */
namespace NinjaTrader.NinjaScript.DrawingTools
{
	internal enum RegionHighlightMode
	{
		Time,
		Price,
	}
}

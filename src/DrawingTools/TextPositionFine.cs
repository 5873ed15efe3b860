#region Using declarations
using System.ComponentModel;
#endregion

namespace NinjaTrader.NinjaScript.DrawingTools
{
	/// <summary>
	/// Fine granularity settings for the TextPosition enumeration
	/// </summary>
	[TypeConverter("NinjaTrader.Custom.ResourceEnumConverter")]
	public enum TextPositionFine
	{
		/// <summary>
		/// Bottom left position
		/// </summary>
		BottomLeft,

		/// <summary>
		/// Bottom middle position
		/// </summary>
		BottomMiddle,

		/// <summary>
		/// Bottom right position
		/// </summary>
		BottomRight,

		/// <summary>
		/// Middle left position
		/// </summary>
		MiddleLeft,

		/// <summary>
		/// Middle right position
		/// </summary>
		MiddleRight,

		/// <summary>
		/// Top left position
		/// </summary>
		TopLeft,

		/// <summary>
		/// Top middle position
		/// </summary>
		TopMiddle,

		/// <summary>
		/// Top right position
		/// </summary>
		TopRight
	}
}
